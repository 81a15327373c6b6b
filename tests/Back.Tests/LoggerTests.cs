/*
 * Checks that the static Logger applies its LoggingLevel before writing to the event log: at
 * Warning, a warning yields an entry and a debug message yields none. Mono's EventLog is
 * redirected through MONO_EVENTLOG_TYPE to a new temp folder, so the Application log starts empty.
 * The level, the variable and the folder are restored in finally because Logger state is
 * process-wide.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;
using Helper;

namespace Back.Tests
{
    public class LoggerTests
    {
        [Fact]
        public void WarningLevelKeepsWarningsAndDropsDebug()
        {
            string folder = Path.Combine(Path.GetTempPath(), "eventlog-" + Guid.NewGuid().ToString("N"));
            // This must be set before Logger writes anything, or the entries go to another log.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
            Logger.LogType level = Logger.LoggingLevel;
            try
            {
                Logger.LoggingLevel = Logger.LogType.Warning;
                Logger.Warning("warning kept");
                Logger.Debug("debug dropped");

                using (var log = new EventLog("Application"))
                {
                    var entries = log.Entries.Cast<EventLogEntry>().ToList();
                    // Single fails if the debug message was also written, so this is the check
                    // that it was dropped.
                    var kept = Assert.Single(entries);
                    Assert.Equal("Volcano", kept.Source);
                    Assert.Equal("warning kept", kept.Message);
                    Assert.Equal(EventLogEntryType.Warning, kept.EntryType);
                }
            }
            finally
            {
                Logger.LoggingLevel = level;
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", null);
                Directory.Delete(folder, true);
            }
        }
    }
}

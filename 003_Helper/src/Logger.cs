/*
 * Writes messages to the Windows event log under the source "Volcano", filtered by the shared
 * static LoggingLevel. Each public method hands its message and type to Write, which applies the
 * filter and maps the type to an event entry type.
 */
using System;
using System.Diagnostics;
namespace Helper {
    public static class Logger {
        [Flags]
        public enum LogType { Information=0,Debug=1, Warning=2, Error=3}

        /// <summary>
        /// The default, Error (3), has both bits set, so every type passes the filter. Information
        /// (0) passes at any level.
        /// </summary>
        public static LogType LoggingLevel = LogType.Error;
        private static void Write(string msg, LogType logType) {
            // Bitwise subset test: with LoggingLevel Warning (2), Debug gives 2&1=0 and Error
            // gives 2&3=2, so neither is written.
            if ((LoggingLevel & logType) == logType) {
                using (EventLog log = new EventLog()) {
                    log.Source = "Volcano";
                    switch (logType) {
                        case LogType.Debug:
                            // Debug has no entry type of its own and is logged as Information.
                            log.WriteEntry(msg, EventLogEntryType.Information);
                            break;
                        case LogType.Error:
                            log.WriteEntry(msg, EventLogEntryType.Error);
                            break;
                        case LogType.Information:
                            log.WriteEntry(msg, EventLogEntryType.Information);
                            break;
                        case LogType.Warning:
                            log.WriteEntry(msg, EventLogEntryType.Warning);
                            break;
                    }

                }
            }
        }
        public static void Error(string msg) {
            Write(msg, LogType.Error);
        }
        public static void Warning(string msg) {
            Write(msg, LogType.Warning);
        }
        public static void Debug(string msg) {
            Write(msg, LogType.Debug);
        }
        public static void Information(string msg) {
            Write(msg, LogType.Information);
        }
    }
}

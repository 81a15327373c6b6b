/*
 * Exercises the agent service end to end, plus two in-process pieces. The service test starts
 * Agent.exe under mono-service with a lock file and waits until the TCP port accepts connections.
 * It then probes two HTTP paths, sends SIGTERM to the process id read from the lock file, and
 * waits until the port closes. The other tests check that a malformed license key is rejected and
 * QueuePool construction fails, and that QueuePriority hands out messages by priority, first in
 * first out within a level.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Agent.Core;
using Xunit;

namespace Back.Tests
{
    public class AgentTests
    {
        /// <summary>
        /// The service test asserts that nothing listens on this port at the outset, so any other
        /// process bound to it fails the test at once.
        /// </summary>
        private const int Port = 8731;

        /// <summary>
        /// A successful TCP connect means something is listening; a refused connection raises
        /// SocketException and gives false. Both the start-up and the shutdown polling use this.
        /// </summary>
        private static bool Listening()
        {
            using (var client = new TcpClient())
            {
                try { client.Connect("localhost", Port); return true; }
                catch (SocketException) { return false; }
            }
        }

        /// <summary>
        /// Error statuses arrive as a WebException carrying a response and are read from it. A
        /// timeout or a connection with no HTTP reply gives 0, which also passes the NotEqual(400)
        /// check.
        /// </summary>
        private static int StatusOf(string url)
        {
            var request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = 3000;
            try { using (var response = (HttpWebResponse)request.GetResponse()) return (int)response.StatusCode; }
            catch (WebException e) when (e.Response != null) { return (int)((HttpWebResponse)e.Response).StatusCode; }
            catch (WebException) { return 0; }
        }

        private static void Run(string file, string arguments, string eventLog = null)
        {
            var start = new ProcessStartInfo(file, arguments) { UseShellExecute = false };
            // Setting MONO_EVENTLOG_TYPE to local: plus a folder sends Mono's EventLog writes from
            // the started process into that folder.
            if (eventLog != null) start.EnvironmentVariables["MONO_EVENTLOG_TYPE"] = "local:" + eventLog;
            using (var process = Process.Start(start)) process.WaitForExit();
        }

        [Fact]
        public void MonoServiceStartsAndStopsTheEndpoint()
        {
            string bin = Path.GetDirectoryName(typeof(QueuePool).Assembly.Location);
            string temp = Path.Combine(Path.GetTempPath(), "agent-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(temp);
            string lockFile = Path.Combine(temp, "agent.lock");
            Assert.False(Listening());

            // With -l: the daemon's process id goes into the lock file, and -d: points at the
            // build output so Agent.exe resolves. Run waits only for the launcher, so the port may
            // not be open yet.
            Run("mono-service", "-l:" + lockFile + " -d:" + bin + " Agent.exe", temp);
            try
            {
                // Polls for up to 60 × 500 ms = 30 seconds for the port to open.
                for (int i = 0; i < 60 && !Listening(); i++) Thread.Sleep(500);
                Assert.True(Listening());
                // The listener answers 400 for a path that no endpoint holds; the configured
                // address is taken by the service (which, under Mono, does not reply to plain HTTP).
                Assert.Equal(400, StatusOf("http://localhost:" + Port + "/NoSuchEndpoint"));
                Assert.NotEqual(400, StatusOf("http://localhost:" + Port + "/Agent/QueuePool"));
            }
            finally
            {
                // Running this in finally signals the daemon even when an assertion fails; Trim
                // strips the newline after the process id.
                Run("kill", "-TERM " + File.ReadAllText(lockFile).Trim());
            }
            // Same 30-second limit for the port to close; the temp folder is deleted only if the
            // shutdown assertion passes.
            for (int i = 0; i < 60 && Listening(); i++) Thread.Sleep(500);
            Assert.False(Listening());
            Directory.Delete(temp, true);
        }

        [Fact]
        public void LicenseCheckIsInForce()
        {
            // Throws<Exception> demands exactly System.Exception, not a subclass, with this exact
            // message.
            var corrupt = Assert.Throws<Exception>(() => new License().GetQueue("Licensee", "0102-0304"));
            Assert.Equal("License Key is corrupt.", corrupt.Message);
            // ThrowsAny accepts an exception of any type from the QueuePool constructor.
            Assert.ThrowsAny<Exception>(() => new QueuePool());
        }

        [Fact]
        public void QueuePriorityReceivesHighestPriorityFirst()
        {
            var queue = new QueuePriority("q");
            Assert.True(queue.IsEmpty);
            // An empty queue returns an empty string from Receive rather than throwing.
            Assert.Equal("", queue.Receive());

            // The mixed send order makes the receive order depend on priority alone, and the two
            // Medium messages check that equal priorities keep their send order.
            queue.Send("low", Priority.Low);
            queue.Send("high", Priority.High);
            queue.Send("medium 1", Priority.Medium);
            queue.Send("medium 2", Priority.Medium);

            Assert.False(queue.IsEmpty);
            Assert.Equal("high", queue.Receive());
            Assert.Equal("medium 1", queue.Receive());
            Assert.Equal("medium 2", queue.Receive());
            Assert.Equal("low", queue.Receive());
            Assert.True(queue.IsEmpty);
            Assert.Equal("", queue.Receive());
        }
    }
}

/*
 * Tests for LogManager.Log and LogManager.LogTrace that check two outputs: a text file per day
 * under a "logs" folder beside the working directory, and the Application event log. On Mono the
 * event log is sent to a new temp folder by the static constructor. File lines are checked by
 * TextAfterLocalTime, which removes the leading local timestamp so the rest can be compared
 * exactly. All tests write to the same day file, and only one test deletes it first. The other
 * tests look for their own line, either the last line or one holding a unique id, so they do not
 * depend on a line count.
 */
namespace SE.GOV.MM.Integration.Log.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using Xunit;

    public class LogManagerTests
    {
        // Mono reads the variable when an EventLog is created, so it is set before the first log call.
        static LogManagerTests()
        {
            // A new Guid for each run gives an empty event store, so entries from earlier runs
            // stay out of the queries.
            string folder = Path.Combine(Path.GetTempPath(), "eventlog-" + Guid.NewGuid());
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
        }

        private static string DayFile
        {
            get
            {
                DateTime today = DateTime.Today;
                // Month and day are not zero-padded, so values below ten appear as a single digit
                // in the file name.
                return Path.Combine(Path.GetFullPath("logs"), string.Format("{0}-{1}-{2}_tests.log", today.Year, today.Month, today.Day));
            }
        }

        private static string TextAfterLocalTime(string line, string marker)
        {
            // The marker must appear after a non-empty prefix, and that prefix must parse as a
            // local time within the last minute. The returned text starts at the marker, including
            // its leading space.
            int at = line.IndexOf(marker);
            Assert.True(at > 0, line);
            Assert.InRange(DateTime.Parse(line.Substring(0, at)), DateTime.Now.AddMinutes(-1), DateTime.Now);
            return line.Substring(at);
        }

        [Fact]
        public void LogWritesTheDaysFileAndAppendsToIt()
        {
            // Deleting first makes the two-line count below depend only on this test's writes.
            // Delete does nothing when the file is absent.
            File.Delete(DayFile);

            LogManager.Log(new Log { Level = Level.Warning, EventId = EventId.Warning, Message = "first" });
            LogManager.Log(new Log { Level = Level.Error, EventId = EventId.ArgumentException, Message = "second", Exception = new ArgumentException("bad") });

            string[] lines = File.ReadAllLines(DayFile);
            Assert.Equal(2, lines.Length);
            Assert.Equal(" Warning Message: first", TextAfterLocalTime(lines[0], " Warning"));
            // The exception is never thrown, so its text is only its type and message with no
            // stack trace.
            Assert.Equal(" Error Message: second Exception: System.ArgumentException: bad", TextAfterLocalTime(lines[1], " Error"));
        }

        [Fact]
        public void LogWritesErrorWarningAndInfoToTheEventLogButNotTrace()
        {
            string id = Guid.NewGuid().ToString();
            Exception exception = new InvalidOperationException("broken");
            LogManager.Log(new Log { Level = Level.Error, EventId = EventId.SqlDatabaseNotAvailable, Message = "error " + id, Exception = exception });
            LogManager.Log(new Log { Level = Level.Warning, EventId = EventId.Warning, Message = "warning " + id });
            LogManager.Log(new Log { Level = Level.Info, EventId = EventId.Information, Message = "info " + id });
            LogManager.Log(new Log { Level = Level.Trace, EventId = EventId.Information, Message = "trace " + id });

            // Entries are matched by this test's Guid, so entries from other tests are ignored.
            // The expected count of three shows that the Trace call does not reach the event log.
            EventLogEntry[] entries = new EventLog("Application").Entries.Cast<EventLogEntry>().Where(e => e.Message.Contains(id)).ToArray();
            Assert.Equal(3, entries.Length);
            Assert.All(entries, e => Assert.Equal("BackEndTests", e.Source));
            EventLogEntry error = entries.Single(e => e.EntryType == EventLogEntryType.Error);
            Assert.Equal("error " + id + Environment.NewLine + exception, error.Message);
            // These instance ids are the numbers each EventId member is expected to write to the
            // event log.
            Assert.Equal(105, error.InstanceId);
            Assert.Equal(600, entries.Single(e => e.EntryType == EventLogEntryType.Warning && e.Message == "warning " + id).InstanceId);
            Assert.Equal(500, entries.Single(e => e.EntryType == EventLogEntryType.Information && e.Message == "info " + id).InstanceId);
            // The Trace level still reaches the day file, even though it skips the event log.
            Assert.Contains(File.ReadAllLines(DayFile), line => line.EndsWith(" Trace Message: trace " + id));
        }

        [Fact]
        public void LogTraceWritesATraceLine()
        {
            LogManager.LogTrace("traced");

            // LogTrace writes the label in upper case, unlike the " Trace" label produced by
            // Level.Trace through Log.
            Assert.Equal(" TRACE Message: traced", TextAfterLocalTime(File.ReadAllLines(DayFile).Last(), " TRACE"));
        }
    }
}

/*
 * Writes a Log record to the Windows event log as an error, warning or information entry. The
 * ApplicationName setting is the source and the record's EventId is the entry id.
 */
namespace SE.GOV.MM.Integration.Log
{
    using System;
    using System.Diagnostics;
    using System.Configuration;

    internal static class EventLogWriter
    {
        private static string Source
        {
            get
            {
                return ConfigurationManager.AppSettings["ApplicationName"];
            }
        }

        /// <summary>
        /// One shared instance. Each write sets Source first, because WriteEntry needs a source to
        /// write under.
        /// </summary>
        private static EventLog _eventLog = new EventLog();

        public static void WriteExceptionToEventLog(Log log)
        {
            // The exception text goes on the line after the message. A null Exception formats as
            // empty, leaving only a trailing newline.
            string logMessage = string.Format("{0}{1}{2}", log.Message, Environment.NewLine, log.Exception);
            _eventLog.Source = Source;
            _eventLog.WriteEntry(logMessage, EventLogEntryType.Error, (int)log.EventId);
        }

        public static void WriteWarningToEventLog(Log log)
        {
            _eventLog.Source = Source;
            _eventLog.WriteEntry(log.Message, EventLogEntryType.Warning, (int)log.EventId);
        }

        public static void WriteInfoToEventLog(Log log)
        {
            _eventLog.Source = Source;
            _eventLog.WriteEntry(log.Message, EventLogEntryType.Information, (int)log.EventId);
        }
    }
}

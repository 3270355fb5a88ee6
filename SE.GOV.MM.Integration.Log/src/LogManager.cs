/*
 * Routes a Log record first to the dated file, when the WriteToFile setting is true, and then to
 * the event log by level. Trace records never reach the event log. Settings are looked up on every
 * call. LogTrace is a file-only path for plain trace text.
 */
namespace SE.GOV.MM.Integration.Log
{
    using System;
    using System.Configuration;

    public static class LogManager
    {
        private static bool WriteToFile
        {
            get
            {
                bool writeToFile = false;
                // A missing or unparsable value leaves false, so file logging is off unless the
                // setting is configured.
                bool.TryParse(ConfigurationManager.AppSettings["WriteToFile"], out writeToFile);

                return writeToFile;
            }
        }

        private static string LogFilePath
        {
            get
            {
                return ConfigurationManager.AppSettings["LogFilePath"];
            }
        }

        public static void Log(Log log)
        {
            // Everything below runs in one try, so a file write that throws also skips the event
            // log entry for this record.
            try
            {
                #region Write log to file

                if (WriteToFile)
                {
                    string message = createLogMessage(log);
                    LogFileWriter.WriteLogMessageToFile(LogFilePath, message);
                }
                #endregion

                #region Write to event log
                switch (log.Level)
                {
                    case Level.Error:
                        EventLogWriter.WriteExceptionToEventLog(log);
                        break;
                    case Level.Info:
                        EventLogWriter.WriteInfoToEventLog(log);
                        break;
                    case Level.Warning:
                        EventLogWriter.WriteWarningToEventLog(log);
                        break;
                    // Trace is written to file only; the event log has no trace entry type in use
                    // here.
                    case Level.Trace:
                        break;
                }
                #endregion
            }
            catch (Exception)
            {               
            }
        }

        /// <summary>
        /// Unlike Log, this has no try/catch, so a failing file write reaches the caller.
        /// </summary>
        public static void LogTrace(string logMessage)
        {
            if (WriteToFile)
            {
                string message = string.Format(@"{0} TRACE Message: {1}", DateTime.Now.ToLocalTime().ToString(), logMessage);
                LogFileWriter.WriteLogMessageToFile(LogFilePath, message);
            }
        }

        private static string createLogMessage(Log log)
        {
            string message = string.Empty;

            // This gives "<local time> Error Message: text Exception: <exception ToString>".
            // Without an exception the Exception part is left out.
            if (log.Exception != null)
            {
                message = string.Format(@"{0} {1} Message: {2} Exception: {3}", DateTime.Now.ToLocalTime().ToString(), log.Level, log.Message, log.Exception);
            }
            else
            {
                message = string.Format(@"{0} {1} Message: {2}", DateTime.Now.ToLocalTime().ToString(), log.Level, log.Message);
            }

            return message;
        }
    }
}

/*
 * Carries one record's message, optional exception, level and event code into LogManager.
 */
namespace SE.GOV.MM.Integration.Log
{
    using System;

    public class Log
    {
        public string Message { get; set; }

        public Exception Exception { get; set; }

        public Level Level { get; set; }

        public EventId EventId { get; set; }
    }
}

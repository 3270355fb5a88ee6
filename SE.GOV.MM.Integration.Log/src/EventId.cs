/*
 * Defines the numeric event codes and severity levels a log record carries. The code becomes the
 * Windows event log entry id, and the level decides where the record is written.
 */
namespace SE.GOV.MM.Integration.Log
{
    public enum EventId
    {
        GenerelizedException = 100,
        /// <summary>
        /// Unnumbered members count on from 100, so this one is 101 and
        /// CommunicationExceptionWithService is 114.
        /// </summary>
        CommunicationExceptionWithRecipient,
        CommunicationExceptionWithMessage,
        CommunicationExceptionWithFaR,
        CommunicationExceptionWithPackage,
        SqlDatabaseNotAvailable,
        SqlDatabaseExceptionWriting,
        SqlDatabaseExceptionReading,
        ConfigurationExceptionMissingKey,
        ConfigurationException,
        ArgumentException,
        SigningCertificateNotAvailable,
        XmlDocumentSigningException,
        CommunicationExceptionWithDeliveryMailbox,
        CommunicationExceptionWithService,

        // Informational
        Information = 500,

        // Warnings
        Warning = 600
    }

    public enum Level
    {
        Trace,
        Warning,
        Info,
        Error
    }
}

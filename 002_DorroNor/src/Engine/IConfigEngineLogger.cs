namespace DorroNor.Engine
{
    /// <summary>
    /// Interfaccia del servizio engine di configurazione
    /// </summary>
    public interface IConfigEngineLogger
    {
        /// <summary>
        /// Logs a formatted event; CloseLogEventsFile releases the log file when logging is
        /// finished.
        /// </summary>
        void LogEvents(string logDirecotoryPath, eConfigEngineEventAttLevel level, string format, params object[] args);
        void CloseLogEventsFile();
    }
}

using DorroNor.Utils;

namespace DorroNor.Log
{
    /// <summary>
    /// Impostazioni del log dell'applicazione (UtilsLogs): scrittura di ogni log su file e
    /// numero massimo di log tenuti in memoria.
    /// </summary>
    public class ValvivelLogger
    {
        static ValvivelLogger()
        {
            UtilsLogs.OnLoggaSuFile += ScriviLog;
        }

        /// <summary>
        /// Scrive ogni log su file, nella cartella "prm.LogDir" (se assente, Logs sotto l'applicazione).
        /// </summary>
        public static bool LoggaSuFile { get; set; }

        /// <summary>
        /// Oltre questo numero di log in memoria la memoria dei log viene svuotata; 0 = nessun limite.
        /// </summary>
        public static int MaxMemoryLog { get; set; }

        private static void ScriviLog(DatiLog log)
        {
            if (LoggaSuFile)
                UtilsLogs.LoggaSuFile(log, System.Configuration.ConfigurationManager.AppSettings["prm.LogDir"]);

            if (MaxMemoryLog > 0 && UtilsLogs.GetNumLogs() > MaxMemoryLog)
                UtilsLogs.ClearMemoryLogs();
        }
    }

    /// <summary>
    /// Nome con cui i programmi impostano il logger.
    /// </summary>
    public class SlcLogger : ValvivelLogger
    {
    }
}

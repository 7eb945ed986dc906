namespace DorroNor.Utils
{
    /// <summary>Handlers of the UtilsLogs events: each receives the log being written.</summary>
    public delegate void LoggaSuWSHandler(DatiLog log);
    public delegate void LoggaSuDatabaseHandler(DatiLog log);
    public delegate void LoggaSuFileHandler(DatiLog log);
    public delegate void OnAdjustLogHandler(DatiLog log);

    /// <summary>Prints the pdf for the form that asks; returns whether it was printed.</summary>
    public delegate bool OnGestoreStampaPDFHandler(byte[] pdf, IGestoreStampaPDF richiedente);

    /// <summary>
    /// Told of each file extracted from a zip (entries in the archive, bytes written, entry name);
    /// returning true stops the extraction.
    /// </summary>
    public delegate bool OnNotificaStatoUnZipHandler(long numEntries, long numBytes, string nomeFile);
}

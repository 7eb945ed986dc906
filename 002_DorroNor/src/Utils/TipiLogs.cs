namespace DorroNor.Utils
{
    /// <summary>
    /// Type of a log entry; the name is what the log stores and what ElencoLogsForm parses back.
    /// </summary>
    public enum TipiLogs
    {
        Unknown,
        Info,
        Debug,
        Warning,
        Errore,
        Eccezione,
        EccezioneNonGestita,
        InnerException,
        Crash,
        Exit,
        Login,
        Memory,
        Performance,
        Operazione,
        DurataOperazione,
        DurataAperturaSC,
        QueryLenta,
        PROFILAZIONE,
        RemoteSvcProvider,
        AnalisiProblemi,
        AggiornamentoSoftware,
        AggiornamentoVersione,
        AperturaPratica,
        CreazionePratica,
        Salvataggio,
        PraticaSerializzata,
        VerificaPratica,
        SverificaPratica,
        SbloccoPratica,
        SbloccoPraticaFallito,
        ArchiviazionePratica,
        ArchiviazioneDocumentale,
        ErroreCancellazioneFilePdfInUso,
        ErroreNellaCancellazioneDelFile,
        ValidazioneMaxLen,
        ValidazioneNotNull,
        WarningValidatore,
        Syvitra,
        ALBERO_TERMINA,
        E_AvvioApplicazione,
        E_ChiusuraApplicazione,
        E_CrashProgramma,
        E_DurataApplicazione,
        E_EccezioneSistema
    }

    /// <summary>
    /// Type of a line of an import/export log.
    /// </summary>
    public enum TipiLogsImpExp
    {
        Log,
        Corretta,
        Errata,
        Errore,
        Warning,
        WarningSostituto,
        SostitutoImportato,
        Riepilogo,
        RiepilogoFinale
    }
}

namespace DorroNor.Utils
{
    /// <summary>
    /// What the chart of ElencoLogsForm shows of each log: a memory figure (in MB) or a duration.
    /// </summary>
    public enum TipiGrafico
    {
        PrivateMemory,
        VirtualMemory,
        TotalMemory,
        LogsMemory,
        CacheMemory,
        ScaricamentoStrutture,
        DurataAperturaSmartClient730
    }
}

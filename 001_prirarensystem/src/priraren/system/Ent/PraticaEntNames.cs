namespace priraren.system.Ent
{
    // Names of the fields, columns and keys of the components that the daldb classes map in their
    // attributes and find-mode keys. Each value is the name itself; NOMAP marks a key with no column.

    public static class ePraticaDati
    {
        public const string dtAgg = "dtAgg";
        public const string CFPersona = "CFPersona";
        public const string Anno = "Anno";
        public const string Procedura = "Procedura";
        public const string GlobalID = "GlobalID";
        public const string cTipologia = "cTipologia";
        public const string TipoProcedura = "TipoProcedura";
        public const string OperatoreStampa = "OperatoreStampa";
        public const string VersioneSoftwareStampa = "VersioneSoftwareStampa";
        public const string DataStampa = "DataStampa";
        public const string PDF = "PDF";
        public const string DimensioneImmagine = "DimensioneImmagine";
    }

    // Order of DalCmpFindModeDescriptors.
    public enum Enum_PraticaDati_FindModes { eIndicePrimario = 0 }

    public enum Enum_PraticaDati_ChildCmpColl { }

    public static class ePraticaHistory
    {
        public const string dtAgg = "dtAgg";
        public const string GlobalID = "GlobalID";
        public const string DataVerifica = "DataVerifica";
        public const string CRC = "CRC";
        public const string IDAnagraficaTitolare = "IDAnagraficaTitolare";
        public const string CFPersona = "CFPersona";
        public const string TipoServizio = "TipoServizio";
        public const string OperatoreVerifica = "OperatoreVerifica";
        public const string VersioneSoftwareVerifica = "VersioneSoftwareVerifica";
        public const string BlobDatiPratica = "BlobDatiPratica";
        public const string BlobXmlPratica = "BlobXmlPratica";
        public const string DescrizioneXml = "DescrizioneXml";
        public const string NOMAP = "NOMAP";
        public const string DescrizioneCampi = "DescrizioneCampi";
        public const string IDPratica = "IDPratica";
        public const string Chiave = "Chiave";
        public const string Flusso = "Flusso";
    }

    // Order of DalCmpFindModeDescriptors.
    public enum Enum_PraticaHistory_FindModes { eIndicePrimario = 0 }

    public enum Enum_PraticaHistory_ChildCmpColl { }

    public static class ePraticaEventoControlliQualita
    {
        public const string dtAgg = "dtAgg";
        public const string IDPratica = "IDPratica";
        public const string Chiave = "Chiave";
        public const string Progressivo = "Progressivo";
        public const string StatoControlloQualitaPrecedente = "StatoControlloQualitaPrecedente";
        public const string StatoControlloQualitaNuovo = "StatoControlloQualitaNuovo";
        public const string RuoloControlloQualitaPrecedente = "RuoloControlloQualitaPrecedente";
        public const string RuoloControlloQualitaNuovo = "RuoloControlloQualitaNuovo";
        public const string UtenteControlloQualitaPrecedente = "UtenteControlloQualitaPrecedente";
        public const string UtenteControlloQualitaNuovo = "UtenteControlloQualitaNuovo";
        public const string DataUltimoControlloOperatorePrecedente = "DataUltimoControlloOperatorePrecedente";
        public const string DataUltimoControlloOperatoreNuovo = "DataUltimoControlloOperatoreNuovo";
        public const string Azione = "Azione";
        public const string DataOraAzione = "DataOraAzione";
        public const string UtenteAzione = "UtenteAzione";
        public const string RuoloAzione = "RuoloAzione";
        public const string OperatoreControlloQualita = "OperatoreControlloQualita";
    }

    // Order of DalCmpFindModeDescriptors.
    public enum Enum_PraticaEventoControlliQualita_FindModes { eIndicePrimario = 0 }

    public enum Enum_PraticaEventoControlliQualita_ChildCmpColl { }

    public static class ePraticaAppuntamentoAnnoSuccessivo
    {
        public const string dtAgg = "dtAgg";
        public const string Anno = "Anno";
        public const string Procedura = "Procedura";
        public const string GlobalID = "GlobalID";
        public const string CFPersona = "CFPersona";
        public const string NOMAP = "NOMAP";
        public const string UserQuery = "UserQuery";
        public const string EsitoOk = "EsitoOk";
        public const string IDAnagrafica = "IDAnagrafica";
        public const string Cognome = "Cognome";
        public const string Nome = "Nome";
        public const string cServizio = "cServizio";
        public const string dServizio = "dServizio";
        public const string NumeroPratiche = "NumeroPratiche";
        public const string cComprensorio = "cComprensorio";
        public const string cZona = "cZona";
        public const string cPunto = "cPunto";
        public const string Operatore = "Operatore";
        public const string dtEsecuzione = "dtEsecuzione";
        public const string Pr_Struttura = "Pr_Struttura";
        public const string Pr_NumPren = "Pr_NumPren";
        public const string Pr_cComprensorio = "Pr_cComprensorio";
        public const string Pr_dComprensorio = "Pr_dComprensorio";
        public const string Pr_cSede = "Pr_cSede";
        public const string Pr_dSede = "Pr_dSede";
        public const string Pr_Comune = "Pr_Comune";
        public const string Pr_Indirizzo = "Pr_Indirizzo";
        public const string Pr_Telefono = "Pr_Telefono";
        public const string Pr_Email = "Pr_Email";
        public const string Pr_SitoURL = "Pr_SitoURL";
        public const string Pr_Giorno = "Pr_Giorno";
        public const string Pr_Ora = "Pr_Ora";
        public const string RichiestaWS = "RichiestaWS";
        public const string MessaggioKo = "MessaggioKo";
    }

    // Order of DalCmpFindModeDescriptors.
    public enum Enum_PraticaAppuntamentoAnnoSuccessivo_FindModes { eIndicePrimario = 0, ePerUtente = 1 }

    public enum Enum_PraticaAppuntamentoAnnoSuccessivo_ChildCmpColl { }
}

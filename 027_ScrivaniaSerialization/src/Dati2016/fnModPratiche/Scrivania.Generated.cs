/*
 * Holds the data records for one kind of practice, keyed by the fields IDPratica,
 * IDAnagraficaTitolare and MatricolaIcri. The types hold data only and have no logic, so nothing
 * here checks that related records agree. Simple values are nullable, which lets an unset value
 * stay apart from zero or false. CmpData_PraticaIcri carries its related child records as arrays,
 * which have no initializer and so start as null.
 */
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2016.fnModPratiche
{
    /// <summary>
    /// Besides IDAnagrafica, this record has fields named Matricola, CodiceSede, Categoria and
    /// Certificato. CmpData_PraticaIcri repeats the last three by name, and nothing here keeps the
    /// two copies in step.
    /// </summary>
    public class CmpData_MatricoleIcri : BaseCmpData<CmpData_MatricoleIcri>
    {
        public string IDAnagrafica { get; set; }
        public string Matricola { get; set; }
        public int? TipoModello { get; set; }
        public string CodiceSede { get; set; }
        public string Categoria { get; set; }
        public string Certificato { get; set; }
    }

    /// <summary>
    /// The bool? flags have three states, so code that reads them has to treat null on its own,
    /// apart from false.
    /// </summary>
    public class CmpData_PraticaIcri : BaseCmpData<CmpData_PraticaIcri>
    {
        public int? IDPratica { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public string IDAnagraficaTutore { get; set; }
        public string IDAnagraficaDelegato { get; set; }
        public string MatricolaIcri { get; set; }
        public string CodiceSede { get; set; }
        public string Categoria { get; set; }
        public string Certificato { get; set; }
        public bool? FlagDelegato { get; set; }
        public bool? FlagCertificatoMedico { get; set; }
        public bool? FlagRicovero { get; set; }
        public bool? lVerificaPraticaIcri { get; set; }
        public bool? lVerificaPraticaCD { get; set; }
        public bool? lVerificaNoteCD { get; set; }
        public bool? lVerificaOnorari { get; set; }
        public bool? lSolaLettura { get; set; }
        public string TipoTutore { get; set; }
        public int? TipoIndennita { get; set; }
        public bool? lVerificaRicoveri { get; set; }
        /// <summary>
        /// GlobalID is a nullable Guid, so a new record has no identifier until one is set.
        /// </summary>
        public System.Guid? GlobalID { get; set; }
        public bool? lVerificaRedditi { get; set; }
        public bool? lVerificaSoggiorni { get; set; }
        public bool? lVerificaDocumenti { get; set; }
        public byte? StatoFlusso { get; set; }
        public System.DateTime? dtSpedizione { get; set; }
        public bool? lPraticaDifferita { get; set; }
        public byte? StatoSpedizione { get; set; }
        public System.DateTime? dtPresentazione { get; set; }
        public System.DateTime? dtArchiviazioneSostitutiva { get; set; }
        public bool? lVerificaFrequenze { get; set; }
        public string ComuneTribunaleDecreto { get; set; }
        public string SezioneTribunale { get; set; }
        public int? NumeroDecreto { get; set; }
        public System.DateTime? dtDataDecreto { get; set; }
        public System.DateTime? dtDataDecretoDal { get; set; }
        public System.DateTime? dtDataDecretoAl { get; set; }
        public string IDAnagraficaSecondoGenitore { get; set; }
        public string SceltaIndirizzoGenitore { get; set; }
        public bool? IdenticaResidenzaGenitori { get; set; }
        public string EsitoEnte { get; set; }
        public string ProtocolloEnte { get; set; }
        public string NomeFileFornitura { get; set; }
        public string NomeFileRicevuta { get; set; }
        public string TipoDelegato { get; set; }
        public string DescAltroDelegato { get; set; }
        public string DescAltroDeceduto { get; set; }
        public string PacchettoRicevuta { get; set; }
        public bool? FlagDeceduto { get; set; }
        public string TipoDeceduto { get; set; }
        public System.DateTime? dtDecesso { get; set; }

        /// <summary>
        /// Each child array is null until it is assigned. Callers should check for null before they
        /// loop over it, because an empty array and a missing one are different values.
        /// </summary>
        public CmpData_PraticaIcriRicovero[] Ricoveri { get; set; }
        public CmpData_PraticaIcriSoggiorno[] Soggiorni { get; set; }
        public CmpData_UtentePratica[] Utenti { get; set; }
        public CmpData_PraticaIcriReddito[] Redditi { get; set; }
        /// <summary>
        /// Unlike the other child arrays, this one holds CmpData_Pratica records, not records of
        /// this practice's own family.
        /// </summary>
        public CmpData_Pratica[] PraticaCD { get; set; }
        public CmpData_PraticaIcriFrequenza[] DatiFrequenza { get; set; }
    }

    /// <summary>
    /// Each frequency row repeats IDPratica, IDAnagraficaTitolare and MatricolaIcri from
    /// CmpData_PraticaIcri and adds Progressivo. The row itself does not enforce any of these
    /// values.
    /// </summary>
    public class CmpData_PraticaIcriFrequenza : BaseCmpData<CmpData_PraticaIcriFrequenza>
    {
        public int? IDPratica { get; set; }
        public int? Progressivo { get; set; }
        public string IDAnagraficaTitolare { get; set; }
        public string MatricolaIcri { get; set; }
        public bool? FrequentazioneScuolaObbligo { get; set; }
        public int? AnnoInizioScuolaObbligo { get; set; }
        public string ClasseInizioScuolaObbligo { get; set; }
        public string ClasseFrequentataScuolaObbligo { get; set; }
        public string DenominazioneIstituto { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string Cap { get; set; }
        public string cLocalitaIrpef { get; set; }
        public string CFIstituto { get; set; }
        public string Telefono { get; set; }
        public string eMail { get; set; }
        public string PEC { get; set; }
        public string Fax { get; set; }
        public string SedeLegale { get; set; }
        public string ClasseFrequentataScuolaNonObbligo { get; set; }
        public string TipoIstitutoNonObbligatorio { get; set; }
        /// <summary>
        /// Nothing here checks that the start date comes before the end date, or before
        /// dtDataCessazioneFrequenza.
        /// </summary>
        public System.DateTime? dtDataInizioCorso { get; set; }
        public System.DateTime? dtDataFineCorso { get; set; }
        public string TitoloCorsoFormazione { get; set; }
        public string FinalitaCorsoFormazione { get; set; }
        public string TipoFrequenzaCorso { get; set; }
        public int? FrequenzaCorso { get; set; }
        public bool? InterruzioneScuolaObbligo { get; set; }
        public System.DateTime? dtDataCessazioneFrequenza { get; set; }
        public string CambioIstitutoRispettoAP { get; set; }
        public string CodiceMeccanograficoScuola { get; set; }
        public bool? FrequentazioneCentriFormazione { get; set; }
    }
}

using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2017.fnModPratiche
{
    /// <summary>
    /// School or training attendance row for a case, keyed by IDPratica and Progressivo. It holds
    /// fields for both compulsory schooling and non-compulsory courses.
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
        public System.DateTime? dtDataInizioCorso { get; set; }
        public System.DateTime? dtDataFineCorso { get; set; }
        public string TitoloCorsoFormazione { get; set; }
        public string FinalitaCorsoFormazione { get; set; }
        public string TipoFrequenzaCorso { get; set; }
        /// <summary>
        /// FrequenzaCorso is numeric, while TipoFrequenzaCorso is a string describing how
        /// attendance is measured.
        /// </summary>
        public int? FrequenzaCorso { get; set; }
        public bool? InterruzioneScuolaObbligo { get; set; }
        public System.DateTime? dtDataCessazioneFrequenza { get; set; }
        public string CambioIstitutoRispettoAP { get; set; }
        public string CodiceMeccanograficoScuola { get; set; }
        public bool? FrequentazioneCentriFormazione { get; set; }
    }
}

/*
 * Child row of CmpData_PraticaIcri.DatiFrequenza. IDPratica and Progressivo are nullable ints, and
 * the parent's IDAnagraficaTitolare and MatricolaIcri names are repeated as strings. The members
 * sit in blocks separated by blank lines, mixing nullable flags, strings and nullable dates.
 */
using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2014.fnModPratiche
{
    public class CmpData_PraticaIcriFrequenza : BaseCmpData<CmpData_PraticaIcriFrequenza>

    {
        public int? IDPratica { get; set; }
        public int? Progressivo { get; set; }
        
        public string IDAnagraficaTitolare { get; set; }
        public string MatricolaIcri { get; set; }


        /// <summary>
        /// AnnoInizioScuolaObbligo is a nullable int, while the class fields beside it are strings.
        /// </summary>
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
        /// The start and end dates are nullable separately. TipoFrequenzaCorso is a string, whereas
        /// FrequenzaCorso is a nullable int.
        /// </summary>
        public DateTime? dtDataInizioCorso { get; set; }
        public DateTime? dtDataFineCorso { get; set; }
        public string TitoloCorsoFormazione { get; set; }
        public string FinalitaCorsoFormazione { get; set; }
        public string TipoFrequenzaCorso { get; set; }
        public int? FrequenzaCorso { get; set; }

        /// <summary>
        /// InterruzioneScuolaObbligo is a nullable flag kept next to a separate nullable date,
        /// dtDataCessazioneFrequenza.
        /// </summary>
        public bool? InterruzioneScuolaObbligo { get; set; }
        public DateTime? dtDataCessazioneFrequenza { get; set; }
        public string CambioIstitutoRispettoAP { get; set; }
        public string CodiceMeccanograficoScuola { get; set; }

        public bool? FrequentazioneCentriFormazione { get; set; }

    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnModPratiche
{
    /// <summary>
    /// Dati Table PraticaIcriFrequenza
    /// </summary>
    public class CmpData_PraticaIcriFrequenza : BaseCmpData<CmpData_PraticaIcriFrequenza>
    {
        #region Proprietà

        /// <summary> IDPratica Campo: [int] </summary>
        public Int32? IDPratica { get; set; }

        /// <summary> Progressivo Campo: [int] </summary>
        public Int32? Progressivo { get; set; }

        /// <summary> IDAnagraficaTitolare Campo: [nchar] </summary>
        public String IDAnagraficaTitolare { get; set; }

        /// <summary> MatricolaIcri Campo: [nvarchar] </summary>
        public String MatricolaIcri { get; set; }

        /// <summary> FrequentazioneScuolaObbligo Campo: [bit] </summary>
        public Boolean? FrequentazioneScuolaObbligo { get; set; }

        /// <summary> AnnoInizioScuolaObbligo Campo: [int] </summary>
        public Int32? AnnoInizioScuolaObbligo { get; set; }

        /// <summary> ClasseInizioScuolaObbligo Campo: [nvarchar] </summary>
        public String ClasseInizioScuolaObbligo { get; set; }

        /// <summary> ClasseFrequentataScuolaObbligo Campo: [nvarchar] </summary>
        public String ClasseFrequentataScuolaObbligo { get; set; }

        /// <summary> DenominazioneIstituto Campo: [nvarchar] </summary>
        public String DenominazioneIstituto { get; set; }

        /// <summary> Indirizzo Campo: [nvarchar] </summary>
        public String Indirizzo { get; set; }

        /// <summary> NumeroCivico Campo: [nvarchar] </summary>
        public String NumeroCivico { get; set; }

        /// <summary> Cap Campo: [nchar] </summary>
        public String Cap { get; set; }

        /// <summary> cLocalitaIrpef Campo: [nchar] </summary>
        public String cLocalitaIrpef { get; set; }

        /// <summary> CFIstituto Campo: [nvarchar] </summary>
        public String CFIstituto { get; set; }

        /// <summary> Telefono Campo: [nvarchar] </summary>
        public String Telefono { get; set; }

        /// <summary> eMail Campo: [nvarchar] </summary>
        public String eMail { get; set; }

        /// <summary> PEC Campo: [nvarchar] </summary>
        public String PEC { get; set; }

        /// <summary> Fax Campo: [nvarchar] </summary>
        public String Fax { get; set; }

        /// <summary> SedeLegale Campo: [nvarchar] </summary>
        public String SedeLegale { get; set; }

        /// <summary> ClasseFrequentataScuolaNonObbligo Campo: [nvarchar] </summary>
        public String ClasseFrequentataScuolaNonObbligo { get; set; }

        /// <summary> TipoIstitutoNonObbligatorio Campo: [nvarchar] </summary>
        public String TipoIstitutoNonObbligatorio { get; set; }

        /// <summary> dtDataInizioCorso Campo: [datetime] </summary>
        public DateTime? dtDataInizioCorso { get; set; }

        /// <summary> dtDataFineCorso Campo: [datetime] </summary>
        public DateTime? dtDataFineCorso { get; set; }

        /// <summary> TitoloCorsoFormazione Campo: [nvarchar] </summary>
        public String TitoloCorsoFormazione { get; set; }

        /// <summary> FinalitaCorsoFormazione Campo: [nvarchar] </summary>
        public String FinalitaCorsoFormazione { get; set; }

        /// <summary> TipoFrequenzaCorso Campo: [nvarchar] </summary>
        public String TipoFrequenzaCorso { get; set; }

        /// <summary> FrequenzaCorso Campo: [int] </summary>
        public Int32? FrequenzaCorso { get; set; }

        /// <summary> InterruzioneScuolaObbligo Campo: [bit] </summary>
        public Boolean? InterruzioneScuolaObbligo { get; set; }

        /// <summary> dtDataCessazioneFrequenza Campo: [datetime] </summary>
        public DateTime? dtDataCessazioneFrequenza { get; set; }

        /// <summary> CambioIstitutoRispettoAP Campo: [nvarchar] </summary>
        public String CambioIstitutoRispettoAP { get; set; }

        /// <summary> CodiceMeccanograficoScuola Campo: [nvarchar] </summary>
        public String CodiceMeccanograficoScuola { get; set; }

        /// <summary> FrequentazioneCentriFormazione Campo: [bit] </summary>
        public Boolean? FrequentazioneCentriFormazione { get; set; }

        #endregion
    }
}

/*
 * Holds one co-owner entry for a land holding: the shared key trio, an IDAnagrafica string,
 * possession, months, deduction and several nullable flags, with no logic and an empty
 * constructor.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaTerrenoContitolare : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoContitolare>
    {
        #region Campi

        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        /// <summary>
        /// IDAnagrafica is a string, so it may be null or empty. Comparing two values depends on
        /// the string comparison the caller chooses.
        /// </summary>
        public System.String IDAnagrafica { get; set;}
        public System.Nullable<System.Decimal> PercentualePossesso { get; set;}
        public System.Nullable<System.Int16> MesiPossesso { get; set;}
        public System.Nullable<System.Decimal> Detrazione { get; set;}
        /// <summary>
        /// Each flag is a three-state nullable bool. Null is neither true nor false, so decide
        /// explicitly how to treat it when reading.
        /// </summary>
        public System.Nullable<System.Boolean> lPosseduto { get; set;}
        public System.Nullable<System.Boolean> lEsclusoEsente { get; set;}
        public System.Nullable<System.Boolean> lRiduzione { get; set;}
        public System.Nullable<System.Boolean> lAbitazionePrincipale { get; set;}
        public System.Nullable<System.Boolean> lVerificato { get; set;}

        #endregion

        #region Costruttore
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaTerrenoContitolare()
        { }

        #endregion
    }
}

/*
 * Holds up to five Int16 case codes for one building row, keyed by the shared IDPratica,
 * Progressivo and Rigo trio, with no logic and an empty constructor.
 */
namespace ScrivaniaSerialization.Dati2016.fnModICI
{
    /// <summary>
    /// Oggetto completo di tutti i campi
    /// </summary>
    public class CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari>
    {
        #region Campi

        public System.Nullable<System.Int32> IDPratica { get; set;}
        public System.Nullable<System.Int16> Progressivo { get; set;}
        public System.Nullable<System.Int16> Rigo { get; set;}
        /// <summary>
        /// The five slots are independent nullable Int16 values. Nothing orders them, forbids the
        /// same code in two slots or requires filling them left to right, so readers must check
        /// every slot for null.
        /// </summary>
        public System.Nullable<System.Int16> cCasoParticolare1 { get; set;}
        public System.Nullable<System.Int16> cCasoParticolare2 { get; set;}
        public System.Nullable<System.Int16> cCasoParticolare3 { get; set;}
        public System.Nullable<System.Int16> cCasoParticolare4 { get; set;}
        public System.Nullable<System.Int16> cCasoParticolare5 { get; set;}

        #endregion

        #region Costruttore
        
        /// <summary>
        /// Costruttore
        /// </summary>
        public CmpData_PraticaIMUTitolaritaFabbricatoSceltaCasiParticolari()
        { }

        #endregion
    }
}

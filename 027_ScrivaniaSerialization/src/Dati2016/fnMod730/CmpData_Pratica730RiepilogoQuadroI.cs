using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// flag utilizzo - riporto crediti Pratiche precedenti (CL_CrediUtili2007_Old e inseme ls_RxdaCus e (ls_Rxapp per RB7)
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroI : BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
    {
        /// <summary>
        /// Identificatore numerico della pratica Principale (CLPratica730)
        /// </summary>
        public int? IDPratica
        {
            get; set;
        }

        /// <summary>
        /// Identificativo anagrafica
        /// </summary>
        public string IDAnagrafica
        {
            get; set;
        }


        /// <summary>
        /// CP_RigoKD_Utilizzo_Credito_Precedente_Dich
        /// </summary>
        public bool? lUtilizzoCreditoPrecDich
        {
            // Flag for using the credit from the previous return; null means not stated, which is
            // distinct from false.
            get; set;
        }

        /// <summary>
        /// CpImpostaComunale_Dichiarato
        /// </summary>
        public decimal? ImportoIciF24Dichiarato
        {
            // Declared and compensated municipal tax amounts are kept separately, so the
            // compensated figure is not assumed to be deducted from the declared one.
            get; set;
        }

        /// <summary>
        /// CpImpostaComunale_Compensato
        /// </summary>
        public decimal? ImportoIciF24CompSitParticolari
        {
            get; set;
        }
    }
}

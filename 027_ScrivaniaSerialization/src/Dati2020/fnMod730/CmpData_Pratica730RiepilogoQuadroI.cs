/*
 * Holds a small summary record for a practice: the IDPratica/IDAnagrafica key, two bool flags and
 * three nullable amounts, with no logic.
 */
using System;
using System.Xml.Serialization;


using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// Inherits from BaseCmpData with itself as the type argument. PropagazioneImportoDaRigoF4 is
    /// stored apart from ImportoIciF24Propagato, and nothing here sets one from the other.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroI : BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
    {

        /// <remarks/>
        public Nullable<int> IDPratica { get; set; }

        /// <remarks/>
        public string IDAnagrafica { get; set; }

        /// <remarks/>
        public Nullable<bool> lUtilizzoCreditoPrecDich { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoIciF24Dichiarato { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoIciF24CompSitParticolari { get; set; }

        /// <remarks/>
        public Nullable<bool> PropagazioneImportoDaRigoF4 { get; set; }

        /// <remarks/>
        public Nullable<decimal> ImportoIciF24Propagato { get; set; }
    }
}

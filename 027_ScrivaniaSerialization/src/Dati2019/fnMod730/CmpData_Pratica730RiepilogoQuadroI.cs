/*
 * Holds the QuadroI values of a 730 pratica: the two keys, a bool? credit-use flag, and the
 * declared, compensated and propagated ImportoIciF24 amounts.
 */
using DorroNor.CmpModel;
using DorroNor.VComponentManager.Models;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// Componente CmpData_Pratica730RiepilogoQuadroI
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroI : BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public bool? lUtilizzoCreditoPrecDich { get; set; }
        public decimal? ImportoIciF24Dichiarato { get; set; }
        public decimal? ImportoIciF24CompSitParticolari { get; set; }
        /// <summary>
        /// Setting PropagazioneImportoDaRigoF4 does not fill ImportoIciF24Propagato; the caller
        /// sets both.
        /// </summary>
        public bool? PropagazioneImportoDaRigoF4 { get; set; }
        public decimal? ImportoIciF24Propagato { get; set; }
    }
}

/*
 * Holds a small summary record keyed by IDPratica and IDAnagrafica: one nullable flag and two
 * nullable amounts, with no behaviour. An unset value is null, not false or zero.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroI : BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
        /// <summary>
        /// Riepilogo Quadro I
        /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public bool? lUtilizzoCreditoPrecDich { get; set; }
        public decimal? ImportoIciF24Dichiarato { get; set; }
        public decimal? ImportoIciF24CompSitParticolari { get; set; }
	}
}

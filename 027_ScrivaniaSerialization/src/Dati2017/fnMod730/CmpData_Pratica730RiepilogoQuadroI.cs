/*
 * Holds a small record of nullable flags and amounts with no logic. ImportoIciF24Propagato is
 * stored, not computed, so setting PropagazioneImportoDaRigoF4 does not fill it in.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroI : BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		public bool? lUtilizzoCreditoPrecDich { get; set; }
		public decimal? ImportoIciF24Dichiarato { get; set; }
		public decimal? ImportoIciF24CompSitParticolari { get; set; }
		public bool? PropagazioneImportoDaRigoF4 { get; set; }
		public decimal? ImportoIciF24Propagato { get; set; }
	}
}

/*
 * Holds three nullable values beside IDPratica and IDAnagrafica. Null means unset, as distinct
 * from zero or false.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroI : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroI>
	{
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }

		public bool? lUtilizzoCreditoPrecDich { get; set; }
		public decimal? ImportoIciF24Dichiarato { get; set; }
        public decimal? ImportoIciF24CompSitParticolari { get; set; }
	}
}

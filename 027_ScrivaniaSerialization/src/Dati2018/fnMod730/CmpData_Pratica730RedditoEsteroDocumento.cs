/*
 * Data-only record deriving from BaseCmpData over itself. It mixes nullable amounts, a rate and
 * two row references, and has no behaviour.
 */
using DorroNor.CmpModel;
using DorroNor;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
	public class CmpData_Pratica730RedditoEsteroDocumento : BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public int? CodiceStato { get; set; }
		public short? Anno { get; set; }
		public decimal? RedditoEstero { get; set; }
		public decimal? AliquotaConvenzionale { get; set; }
		/// <summary>
		/// A stored value, not computed from RedditoEstero and AliquotaConvenzionale, so nothing
		/// here keeps them consistent.
		/// </summary>
		public decimal? ImpostaCalcolata { get; set; }
		public decimal? ImpostaPagataEstero { get; set; }
		public decimal? RedditoComplessivo { get; set; }
		public decimal? ImpostaLorda { get; set; }
		/// <summary>
		/// RigoAutomatico is a string, while RANumeroOrdine beside it is a nullable short.
		/// </summary>
		public string RigoAutomatico { get; set; }
		public short? RANumeroOrdine { get; set; }
		public decimal? ImpostaNetta { get; set; }
		public decimal? CreditoUtilizzato { get; set; }
		public decimal? CreditoPerStato { get; set; }
		/// <summary>
		/// Both of these are independent stored amounts; neither is derived from
		/// ImpostaPagataEstero by this class.
		/// </summary>
		public decimal? ImpostaPagataEstLim { get; set; }
		public decimal? ImpostaPagataEst165 { get; set; }
	}
}

/*
 * Holds one Pratica730 RedditoEsteroDocumento row as nullable auto-properties over BaseCmpData of
 * its own type. AliquotaConvenzionale, ImpostaCalcolata and the credit fields are stored values
 * only, and this class does no arithmetic with them.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730RedditoEsteroDocumento : BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		/// <summary>
		/// CodiceStato is int?, while Anno and RANumeroOrdine are short? and so cannot exceed
		/// 32767.
		/// </summary>
		public int? CodiceStato { get; set; }
		public short? Anno { get; set; }
		public decimal? RedditoEstero { get; set; }
		public decimal? AliquotaConvenzionale { get; set; }
		public decimal? ImpostaCalcolata { get; set; }
		public decimal? ImpostaPagataEstero { get; set; }
		public decimal? RedditoComplessivo { get; set; }
		public decimal? ImpostaLorda { get; set; }
		public string RigoAutomatico { get; set; }
		public short? RANumeroOrdine { get; set; }
		public decimal? ImpostaNetta { get; set; }
		public decimal? CreditoUtilizzato { get; set; }
		public decimal? CreditoPerStato { get; set; }
		public decimal? ImpostaPagataEstLim { get; set; }
		public decimal? ImpostaPagataEst165 { get; set; }
	}
}

/*
 * Holds one row of nullable values per IDPratica, IDAnagrafica and Progressivo, with an int?
 * CodiceStato and decimal amounts. All values are plain settable properties; the class derives
 * none of them from the others.
 */
using DorroNor;
using Syvitra.Interfaces;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730RedditoEsteroDocumento : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoEsteroDocumento>
	{
		public int? IDPratica {get; set;}
		public string IDAnagrafica {get; set;}
		public short? Progressivo {get; set;}
		public int? CodiceStato {get; set;}
		public short? Anno {get; set;}
		public decimal? RedditoEstero {get; set;}
		public decimal? AliquotaConvenzionale {get; set;}
		public decimal? ImpostaCalcolata {get; set;}
		public decimal? ImpostaPagataEstero {get; set;}
		public decimal? RedditoComplessivo {get; set;}
		public decimal? ImpostaLorda {get; set;}
		/// <summary>
		/// RigoAutomatico is text while RANumeroOrdine is a short?, and this class does not link
		/// the two.
		/// </summary>
		public string RigoAutomatico {get; set;}
		public short? RANumeroOrdine {get; set;}
		public decimal? ImpostaNetta {get; set;}
		public decimal? CreditoUtilizzato {get; set;}
		public decimal? CreditoPerStato {get; set;}
		public decimal? ImpostaPagataEstLim {get; set;}
		public decimal? ImpostaPagataEst165 {get; set;}

		public CmpData_Pratica730RedditoEsteroDocumento()
		{
		}
	}
}

/*
 * Holds one set of foreign tax credit figures for a practice as plain auto-properties with no
 * logic of its own. Every number is nullable, so null means no value was supplied and is not the
 * same as zero. The class passes itself as the type argument to BaseCmpData.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ValvivelEF.FormHelper;
using ValvivelEF.NavHelper;
using ValvivelEF.Attributi;
using DorroNor.CmpModel;
using Syvitra.Store.Interfaces;
using ValvivelEF.ComponentiCore;
using Syvitra.Store;
using Syvitra.DbEntity.Script730V2;
using DorroNor.FormHelper;
using ValvivelFunzioni.FunzioniComuni;
using ScrivaniaSerialization.Dati2021.fnMod730;
using ScrivaniaSerialization.Dati2021.Pickers736;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
	{
		public int? IDPratica { get; set; }
		public short? Anno { get; set; }
		public string Stato { get; set; }
		public string cTipoRelazione { get; set; }
		public decimal? CreditoUtilizzato { get; set; }
		/// <summary>
		/// TotaleCreditoUtilizzato is set independently of CreditoUtilizzato. Nothing here sums or
		/// checks the two against each other.
		/// </summary>
		public decimal? TotaleCreditoUtilizzato { get; set; }
		public decimal? TotImpostaEsteraEntroImpLorda { get; set; }
		public decimal? CapienzaImpostaNetta { get; set; }
		public decimal? CreditoDaUtilizPresDich { get; set; }
	}
}

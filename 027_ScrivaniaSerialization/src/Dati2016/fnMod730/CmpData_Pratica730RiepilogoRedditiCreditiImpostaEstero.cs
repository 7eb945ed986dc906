/*
 * Carries nullable values for IDPratica, Anno, Stato, cTipoRelazione and five Decimal? amounts, in
 * a class that passes its own type to BaseCmpData; nothing here derives TotaleCreditoUtilizzato
 * from CreditoUtilizzato.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
	{
		public Int32? IDPratica { get; set; }
		public Int16? Anno { get; set; }
		public String Stato { get; set; }
		public String cTipoRelazione { get; set; }
		public Decimal? CreditoUtilizzato { get; set; }
		public Decimal? TotaleCreditoUtilizzato { get; set; }
		public Decimal? TotImpostaEsteraEntroImpLorda { get; set; }
		public Decimal? CapienzaImpostaNetta { get; set; }
		public Decimal? CreditoDaUtilizPresDich { get; set; }
	}
}

/*
 * Carries one flat record of nullable codes and decimal amounts with no logic of its own. It
 * derives from BaseCmpData closed over its own type, so base members typed by that parameter work
 * on this class.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
    {

        public Nullable<int> IDPratica { get; set; }
        public Nullable<short> Anno { get; set; }
        public string Stato { get; set; }
        public string cTipoRelazione { get; set; }
        public Nullable<decimal> CreditoUtilizzato { get; set; }
        public Nullable<decimal> TotaleCreditoUtilizzato { get; set; }
        public Nullable<decimal> TotImpostaEsteraEntroImpLorda { get; set; }
        public Nullable<decimal> CapienzaImpostaNetta { get; set; }
        public Nullable<decimal> CreditoDaUtilizPresDich { get; set; }
    }
}

/*
 * A record of nullable values with no logic. It passes its own type to BaseCmpData as the type
 * argument. Every property stays null until a caller sets it.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
    {
        /// <summary>
        /// Both keys are nullable, so a record whose key was never set reads as null, not as 0.
        /// </summary>
        public int? IDPratica { get; set; }
        public short? Anno { get; set; }

        public string Stato { get; set; }
        public string cTipoRelazione { get; set; }
        public decimal? CreditoUtilizzato { get; set; }
        public decimal? TotaleCreditoUtilizzato { get; set; }
        public decimal? TotImpostaEsteraEntroImpLorda { get; set; }
        public decimal? CapienzaImpostaNetta { get; set; }
        public decimal? CreditoDaUtilizPresDich { get; set; }
    }
}

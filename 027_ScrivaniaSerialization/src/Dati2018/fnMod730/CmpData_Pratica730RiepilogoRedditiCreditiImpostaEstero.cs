/*
 * Holds one record in the fnMod730 group as nullable auto-properties, built on BaseCmpData closed
 * over this same class. There are no methods or checks here, so any value, including negative
 * decimals, is stored as given. Null marks a field that was never set.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero
    public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public short? Anno { get; set; }
        public string Stato { get; set; }
        public string cTipoRelazione { get; set; }
        /// <summary>
        /// Each amount is stored on its own and none is computed from another; if CreditoUtilizzato
        /// changes, TotaleCreditoUtilizzato keeps its old value until a caller sets it too.
        /// </summary>
        public decimal? CreditoUtilizzato { get; set; }
        public decimal? TotaleCreditoUtilizzato { get; set; }
        public decimal? TotImpostaEsteraEntroImpLorda { get; set; }
        public decimal? CapienzaImpostaNetta { get; set; }
        public decimal? CreditoDaUtilizPresDich { get; set; }


        #endregion
    }
    #endregion
}

/*
 * Holds one record of credit figures as plain nullable properties, with no methods or checks. The
 * class attribute ties it to two component names separated by a semicolon and to a table name.
 * Only cTipoRelazione has its own key string, and the summary and subject classes here use the
 * same one.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("RIEPILOGO REDDITI 730;CREDITI D'IMPOSTA PER IMPOSTE ESTERE", TblType.Table, TblName="R730_RCCIMPESTERA")]
    public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : BaseCmpData<CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        public Nullable<short> Anno { get; set; }
        
        public string Stato { get; set; }
        
        [ComponentSerializationAttribute("CAR730IRID")]
        public string cTipoRelazione { get; set; }
        
        /// <summary>
        /// Every amount is a nullable decimal, so a null amount and 0m are different values to any
        /// code that reads or writes them.
        /// </summary>
        public Nullable<decimal> CreditoUtilizzato { get; set; }
        
        public Nullable<decimal> TotaleCreditoUtilizzato { get; set; }
        
        public Nullable<decimal> TotImpostaEsteraEntroImpLorda { get; set; }
        
        public Nullable<decimal> CapienzaImpostaNetta { get; set; }
        
        public Nullable<decimal> CreditoDaUtilizPresDich { get; set; }
    }
}

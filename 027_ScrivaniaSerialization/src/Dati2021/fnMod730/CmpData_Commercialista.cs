/*
 * Flat property bag with no behaviour: every member is an auto-property, and the class passes
 * itself as the type argument of BaseCmpData. Nothing here validates, trims or formats values, so
 * lengths and formats depend on the code that fills or reads it.
 */
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Commercialista : BaseCmpData<CmpData_Commercialista>
    {
        public string CodiceComprensorio { get; set; }
        public int? CodiceCommercialista { get; set; }
        public string CodiceFiscale { get; set; }
        public string PIva { get; set; }
        public string RagSocialeCognome { get; set; }
        public string Nome { get; set; }
        public string RiferimentoAziendale { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string LocalitaIrpefResidenza { get; set; }
        /// <summary>
        /// CodiceFrazione and CodiceCommercialista are the only non-string members; both are
        /// nullable, so an unset code reads as null rather than zero.
        /// </summary>
        public int? CodiceFrazione { get; set; }
        public string Cap { get; set; }
        public string PrefTelefonico { get; set; }
        public string Telefono { get; set; }
        public string PrefFax { get; set; }
        public string Fax { get; set; }
        public string EMail { get; set; }
        public string Libero1 { get; set; }
        public string Libero2 { get; set; }
        public string Libero3 { get; set; }
        public string WebUser { get; set; }
        public string WebPwd { get; set; }
    }
}

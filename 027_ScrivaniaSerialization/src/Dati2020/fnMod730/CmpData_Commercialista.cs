/*
 * Carries one record as plain public get/set properties with no logic, deriving from BaseCmpData
 * with itself as the type argument; nearly every field is a string.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Commercialista : BaseCmpData<CmpData_Commercialista>
    {
        public string CodiceComprensorio { get; set; }
        /// <summary>
        /// Only this field and CodiceFrazione are numeric, and both are nullable, so null stays
        /// distinct from a stored 0.
        /// </summary>
        public int? CodiceCommercialista { get; set; }
        public string CodiceFiscale { get; set; }
        public string PIva { get; set; }
        public string RagSocialeCognome { get; set; }
        public string Nome { get; set; }
        public string RiferimentoAziendale { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string LocalitaIrpefResidenza { get; set; }
        public int? CodiceFrazione { get; set; }
        /// <summary>
        /// Kept as a string, so text such as "00100" keeps its leading zeros, which an int would
        /// reduce to 100.
        /// </summary>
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

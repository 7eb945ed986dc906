/*
 * A plain record of settable properties with no logic, built on the generic base class with itself
 * as the type argument. All but two of its fields are strings, so values such as Cap,
 * PrefTelefonico and Telefono are kept as text, with any leading zeros intact.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Commercialista : DorroNor.CmpModel.BaseCmpData<CmpData_Commercialista>
    {
        public string CodiceComprensorio { get; set; }
        /// <summary>
        /// CodiceCommercialista and CodiceFrazione are the only numeric fields, and either may be
        /// null.
        /// </summary>
        public Nullable<int> CodiceCommercialista { get; set; }
        public string CodiceFiscale { get; set; }
        public string PIva { get; set; }
        public string RagSocialeCognome { get; set; }
        public string Nome { get; set; }
        public string RiferimentoAziendale { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string LocalitaIrpefResidenza { get; set; }
        public Nullable<int> CodiceFrazione { get; set; }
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

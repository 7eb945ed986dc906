/*
 * Holds a flat set of auto-properties for one contact record: codes, tax identifiers, name,
 * address, phone and fax prefix-number pairs, e-mail, three free fields and web login strings. It
 * has no methods, so any behavior comes from BaseCmpData, which receives this class as its own
 * type argument.
 */
using ScrivaniaSerialization;
using ScrivaniaSerialization.Prato;
using DorroNor.CmpModel;
using DorroNor.DbModel;

namespace ScrivaniaSerialization.Dati2015.fnModCUD
{
    /// <summary>
    /// Only CodiceCommercialista and CodiceFrazione are numeric (int?); every other property is a
    /// string, so values such as Cap keep their leading zeros, for example "00100" rather than 100.
    /// </summary>
    public class CmpData_Commercialista : BaseCmpData<CmpData_Commercialista>
    {

		#region parametri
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
        #endregion parametri

    }
}

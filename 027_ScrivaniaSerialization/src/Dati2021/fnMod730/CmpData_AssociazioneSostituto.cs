/*
 * Plain data class with no logic of its own. Its settable properties are all nullable strings,
 * ints or a bool, on a BaseCmpData base closed over this same class.
 */
using DorroNor;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_AssociazioneSostituto : BaseCmpData<CmpData_AssociazioneSostituto>
    {
        public string cFiscaleProv { get; set; }
        public int? cSostitutoImpostaProv { get; set; }
        public int? cSostitutoImpostaTemp { get; set; }
        public string cEstensioneFiscaleProv { get; set; }
        public string RagSocialeCognomeProv { get; set; }
        public string NomeProv { get; set; }
        public string cIrpefComuneResidenzaProv { get; set; }
        public string IndirizzoProv { get; set; }
        public string NumeroCivicoProv { get; set; }        
        /// <summary>
        /// Nullable bool, so an unset value stays null rather than false.
        /// </summary>
        public bool? lAssociazione { get; set; }
        public int? cSostitutoImposta { get; set; }
    }
}

/*
 * Holds one record as plain auto-properties of strings and nullable values, with no logic and no
 * required call order. The class passes its own type to BaseCmpData, so the base is typed to this
 * class.
 */
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_AssociazioneSostituto : BaseCmpData<CmpData_AssociazioneSostituto> {
        public string cFiscaleProv { get; set; }
        /// <summary>
        /// The nullable int and bool fields can stay null, which is distinct from zero or false.
        /// </summary>
        public int? cSostitutoImpostaProv { get; set; }
        public int? cSostitutoImpostaTemp { get; set; }
        public string cEstensioneFiscaleProv { get; set; }
        public string RagSocialeCognomeProv { get; set; }
        public string NomeProv { get; set; }
        public string cIrpefComuneResidenzaProv { get; set; }
        public string IndirizzoProv { get; set; }
        public string NumeroCivicoProv { get; set; }
        public bool? lAssociazione { get; set; }
        public int? cSostitutoImposta { get; set; }
    }
}

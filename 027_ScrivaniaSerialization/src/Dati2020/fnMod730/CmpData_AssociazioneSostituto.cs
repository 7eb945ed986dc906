/*
 * Carries one record as public get/set properties with no logic, deriving from BaseCmpData with
 * itself as the type argument.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_AssociazioneSostituto : BaseCmpData<CmpData_AssociazioneSostituto>
    {
        public string cFiscaleProv { get; set; }
        /// <summary>
        /// Each int? can be null on its own, so null stays distinct from 0, and reading .Value
        /// while null throws.
        /// </summary>
        public int? cSostitutoImpostaProv { get; set; }
        public int? cSostitutoImpostaTemp { get; set; }
        public string cEstensioneFiscaleProv { get; set; }
        public string RagSocialeCognomeProv { get; set; }
        public string NomeProv { get; set; }
        public string cIrpefComuneResidenzaProv { get; set; }
        public string IndirizzoProv { get; set; }
        public string NumeroCivicoProv { get; set; }
        /// <summary>
        /// bool? has three states, so null stays distinct from false.
        /// </summary>
        public bool? lAssociazione { get; set; }
        public int? cSostitutoImposta { get; set; }
    }
}

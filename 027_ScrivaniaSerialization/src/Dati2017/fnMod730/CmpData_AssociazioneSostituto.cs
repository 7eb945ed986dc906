/*
 * A plain record of settable properties with no logic of its own, derived from the generic base
 * class with itself as the type argument.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_AssociazioneSostituto : DorroNor.CmpModel.BaseCmpData<CmpData_AssociazioneSostituto>
    {
        public string cFiscaleProv { get; set; }
        public Nullable<int> cSostitutoImpostaProv { get; set; }
        /// <summary>
        /// Nothing in this class links this to cSostitutoImposta or cSostitutoImpostaProv; each
        /// value is set on its own.
        /// </summary>
        public Nullable<int> cSostitutoImpostaTemp { get; set; }
        public string cEstensioneFiscaleProv { get; set; }
        public string RagSocialeCognomeProv { get; set; }
        public string NomeProv { get; set; }
        public string cIrpefComuneResidenzaProv { get; set; }
        public string IndirizzoProv { get; set; }
        public string NumeroCivicoProv { get; set; }
        public Nullable<bool> lAssociazione { get; set; }
        public Nullable<int> cSostitutoImposta { get; set; }
    }
}

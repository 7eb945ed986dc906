/*
 * Holds a flat set of nullable auto-properties, a group of Prov-suffixed fields beside an
 * association flag and two more sostituto codes. It has no methods, so any behavior comes from
 * BaseCmpData, which receives this class as its own type argument.
 */
using ScrivaniaSerialization;
using ScrivaniaSerialization.Prato;
using DorroNor.CmpModel;
using DorroNor.DbModel;

namespace ScrivaniaSerialization.Dati2015.fnModCUD
{
    public class CmpData_AssociazioneSostituto : BaseCmpData<CmpData_AssociazioneSostituto>
    {

		#region parametri
        public string cFiscaleProv { get; set; }
        /// <summary>
        /// cSostitutoImpostaProv, cSostitutoImpostaTemp and cSostitutoImposta are three separate
        /// int? values, and nothing in this class keeps them in step.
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
        #endregion parametri

    }
}

/*
 * Holds one alternative address and contact record, the element type of
 * CmpData_SostitutoImposta.IndirizzoSpeciale. Some shared data carries different names from the
 * parent, such as CodiceIrpefComuneResidenza versus cIrpefComuneResidenza and EMail versus eMail.
 * Copying between the two must therefore map those names explicitly.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpeciale : BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
    {
        public int? CodiceSostitutoImposta { get; set; }
        public string Indirizzo { get; set; }
        public string NumeroCivico { get; set; }
        public string CodiceIrpefComuneResidenza { get; set; }
        public string Cap { get; set; }
        public string PrefTelefonico { get; set; }
        public string Telefono { get; set; }
        public string PrefFax { get; set; }
        public string Fax { get; set; }
        public string EMail { get; set; }
        public string RagSocialeCognome { get; set; }
        public string Nome { get; set; }
        public int? cTipologiaStrada { get; set; }
        public int? cFrazione { get; set; }
    }
}

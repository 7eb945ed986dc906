/*
 * Plain data object for one extra address and contact entry, held in the IndirizzoSpeciale array
 * of CmpData_SostitutoImposta.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpeciale : DorroNor.CmpModel.BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
    {
        /// <summary>
        /// Has the same nullable int type as the parent's cSostitutoImposta, so the two can be
        /// matched directly.
        /// </summary>
        public Nullable<int> CodiceSostitutoImposta { get; set; }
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
        /// <summary>
        /// The parent uses cTipologia, while this class uses cTipologiaStrada; the names differ
        /// even though both are nullable ints.
        /// </summary>
        public Nullable<int> cTipologiaStrada { get; set; }
        public Nullable<int> cFrazione { get; set; }

        public CmpData_SostitutoIndirizzoSpeciale() { }
    }
}

/*
 * Holds one extra address and contact set for a subject as nullable auto-properties with no logic;
 * instances are kept in the IndirizzoSpeciale array of the subject class.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpeciale: BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
    {
        /// <summary>
        /// int? code matching the type of cSostitutoImposta in the subject class; no code here
        /// checks that the two hold the same value.
        /// </summary>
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

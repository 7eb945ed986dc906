/*
 * Holds one alternative address for a withholding agent as nullable properties with no methods;
 * CmpData_SostitutoImposta keeps an array of these in IndirizzoSpeciale. CodiceSostitutoImposta is
 * an int?, the same type as cSostitutoImposta there, and nothing here makes the two match.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_SostitutoIndirizzoSpeciale : BaseCmpData<CmpData_SostitutoIndirizzoSpeciale>
    {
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

        public Nullable<int> cTipologiaStrada { get; set; }

        public Nullable<int> cFrazione { get; set; }

    }
}

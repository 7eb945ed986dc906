/*
 * Reuses CmpData_Pratica730PignoramentoPressoTerzi unchanged under a new serializable type name,
 * adding nothing.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoPignoramentoPressoTerzi : CmpData_Pratica730PignoramentoPressoTerzi
    {
        public CmpData_PraticaUnicoPignoramentoPressoTerzi() { }
    }
}

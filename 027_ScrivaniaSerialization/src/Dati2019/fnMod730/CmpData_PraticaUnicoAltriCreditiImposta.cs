/*
 * Reuses CmpData_Pratica730AltriCreditiImposta unchanged under a new serializable type name, with
 * no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltriCreditiImposta : CmpData_Pratica730AltriCreditiImposta
    {
        public CmpData_PraticaUnicoAltriCreditiImposta() { }
    }
}

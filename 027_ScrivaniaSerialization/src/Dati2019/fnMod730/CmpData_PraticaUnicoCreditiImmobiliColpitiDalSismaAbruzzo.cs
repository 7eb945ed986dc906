/*
 * Reuses CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo unchanged under a new
 * serializable type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoCreditiImmobiliColpitiDalSismaAbruzzo : CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo
    {
        public CmpData_PraticaUnicoCreditiImmobiliColpitiDalSismaAbruzzo() { }
    }
}

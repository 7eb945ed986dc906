/*
 * Reuses CmpData_Pratica730AltreImposteCreditiRX unchanged under a new serializable type name,
 * with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltreImposteCreditiRX : CmpData_Pratica730AltreImposteCreditiRX
    {
        public CmpData_PraticaUnicoAltreImposteCreditiRX() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730AltroOnere that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltroOnere : CmpData_Pratica730AltroOnere
    {
        public CmpData_PraticaUnicoAltroOnere() { }
    }
}

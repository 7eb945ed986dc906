/*
 * Serves as a serializable subclass of CmpData_Pratica730mediazioni that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicomediazioni : CmpData_Pratica730mediazioni
    {
        public CmpData_PraticaUnicomediazioni() { }
    }
}

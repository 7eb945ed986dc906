/*
 * Serves as a serializable subclass of CmpData_Pratica730AltreEccedenzePrecedenti that keeps every
 * inherited member and adds none.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltreEccedenzePrecedenti : CmpData_Pratica730AltreEccedenzePrecedenti
    {
        public CmpData_PraticaUnicoAltreEccedenzePrecedenti() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730AltreEccedenzeDiversaOrigine that keeps
 * every inherited member and adds none.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltreEccedenzeDiversaOrigine : CmpData_Pratica730AltreEccedenzeDiversaOrigine
    {
        public CmpData_PraticaUnicoAltreEccedenzeDiversaOrigine() { }
    }
}

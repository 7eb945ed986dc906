/*
 * Serves as a serializable subclass of CmpData_Pratica730RedditoEsteri that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRedditoEsteri : CmpData_Pratica730RedditoEsteri
    {
        public CmpData_PraticaUnicoRedditoEsteri() { }
    }
}

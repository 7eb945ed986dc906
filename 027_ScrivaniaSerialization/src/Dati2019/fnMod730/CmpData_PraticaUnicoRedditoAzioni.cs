/*
 * Serves as a serializable subclass of CmpData_Pratica730RedditoAzioni that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRedditoAzioni : CmpData_Pratica730RedditoAzioni
    {
        public CmpData_PraticaUnicoRedditoAzioni() { }
    }
}

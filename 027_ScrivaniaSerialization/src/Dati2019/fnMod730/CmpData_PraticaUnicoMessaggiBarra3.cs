/*
 * Serves as a serializable subclass of CmpData_Pratica730MessaggiBarra3 that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoMessaggiBarra3 : CmpData_Pratica730MessaggiBarra3
    {
        public CmpData_PraticaUnicoMessaggiBarra3() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730OnereApparecchiatura, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoOnereApparecchiatura : CmpData_Pratica730OnereApparecchiatura
    {
        public CmpData_PraticaUnicoOnereApparecchiatura() { }
    }
}

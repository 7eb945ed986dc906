/*
 * Serves as a serializable subclass of CmpData_Pratica730FamiliareCarico, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoFamiliareCarico : CmpData_Pratica730FamiliareCarico
    {
        public CmpData_PraticaUnicoFamiliareCarico() { }
    }
}

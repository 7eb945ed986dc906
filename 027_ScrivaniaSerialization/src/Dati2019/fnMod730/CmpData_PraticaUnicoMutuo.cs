/*
 * Serves as a serializable subclass of CmpData_Pratica730Mutuo, adding no members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoMutuo : CmpData_Pratica730Mutuo
    {
        public CmpData_PraticaUnicoMutuo() { }
    }
}

/*
 * Serves as a serializable type of its own name that reuses CmpData_Pratica730AltraDetrazione
 * unchanged, adding no members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltraDetrazione : CmpData_Pratica730AltraDetrazione
    {
        public CmpData_PraticaUnicoAltraDetrazione() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730Rel, adding no members.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    [Serializable()]
    public class CmpData_PraticaUnicoRel : CmpData_Pratica730Rel
    {
        public CmpData_PraticaUnicoRel() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730Fabbricato that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    [Serializable()]
    public class CmpData_PraticaUnicoFabbricato : CmpData_Pratica730Fabbricato
    {
        public CmpData_PraticaUnicoFabbricato() { }
    }
}

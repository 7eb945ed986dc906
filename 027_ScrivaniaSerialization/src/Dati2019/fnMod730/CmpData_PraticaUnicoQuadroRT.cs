/*
 * Serves as a serializable subclass of CmpData_Pratica730QuadroRT that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQuadroRT : CmpData_Pratica730QuadroRT
    {
        public CmpData_PraticaUnicoQuadroRT() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730Barra4Entratel that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoBarra4Entratel : CmpData_Pratica730Barra4Entratel
    {
        public CmpData_PraticaUnicoBarra4Entratel() { }
    }
}

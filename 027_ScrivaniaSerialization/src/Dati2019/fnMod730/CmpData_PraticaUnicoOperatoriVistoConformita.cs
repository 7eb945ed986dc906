/*
 * Reuses CmpData_Pratica730OperatoriVistoConformita unchanged under a new serializable type name,
 * adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoOperatoriVistoConformita : CmpData_Pratica730OperatoriVistoConformita
    {
        public CmpData_PraticaUnicoOperatoriVistoConformita() { }
    }
}

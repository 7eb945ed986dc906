/*
 * Reuses CmpData_Pratica730OnereInterventoEnergetico unchanged under a new serializable type name,
 * adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoOnereInterventoEnergetico : CmpData_Pratica730OnereInterventoEnergetico
    {
        public CmpData_PraticaUnicoOnereInterventoEnergetico() { }
    }
}

/*
 * Reuses CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento unchanged under a new
 * serializable type name, with no added members at all.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRMRedditiDaPignoramento : CmpData_Pratica730DettaglioQuadroRMRedditiDaPignoramento
    {
        public CmpData_PraticaUnicoDettaglioQuadroRMRedditiDaPignoramento() { }
    }
}

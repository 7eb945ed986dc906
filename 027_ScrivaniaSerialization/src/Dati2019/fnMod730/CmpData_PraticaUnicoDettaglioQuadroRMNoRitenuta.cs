/*
 * Reuses CmpData_Pratica730DettaglioQuadroRMNoRitenuta unchanged under a new serializable type
 * name, adding nothing.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRMNoRitenuta : CmpData_Pratica730DettaglioQuadroRMNoRitenuta
    {
        public CmpData_PraticaUnicoDettaglioQuadroRMNoRitenuta() { }
    }
}

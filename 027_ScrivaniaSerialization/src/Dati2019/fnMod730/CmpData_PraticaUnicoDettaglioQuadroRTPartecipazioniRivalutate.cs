/*
 * Reuses CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate unchanged under a new
 * serializable type name, with no added members at all.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRTPartecipazioniRivalutate : CmpData_Pratica730DettaglioQuadroRTPartecipazioniRivalutate
    {
        public CmpData_PraticaUnicoDettaglioQuadroRTPartecipazioniRivalutate() { }
    }
}

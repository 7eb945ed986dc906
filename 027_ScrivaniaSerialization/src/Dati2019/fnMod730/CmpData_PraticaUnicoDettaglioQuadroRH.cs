/*
 * Serves as a serializable subclass of CmpData_Pratica730DettaglioQuadroRH, carrying only the
 * inherited members.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRH : CmpData_Pratica730DettaglioQuadroRH
    {
        public CmpData_PraticaUnicoDettaglioQuadroRH() { }
    }
}

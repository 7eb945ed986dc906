/*
 * Serves as a serializable subclass of CmpData_Pratica730DettaglioQuadroRW, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRW : CmpData_Pratica730DettaglioQuadroRW
    {
        public CmpData_PraticaUnicoDettaglioQuadroRW() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoQuadroC, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoQuadroC : CmpData_Pratica730RiepilogoQuadroC
    {
        public CmpData_PraticaUnicoRiepilogoQuadroC() { }
    }
}

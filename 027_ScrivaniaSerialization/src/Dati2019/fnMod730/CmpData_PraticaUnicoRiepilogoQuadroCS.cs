/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoQuadroCS, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoQuadroCS : CmpData_Pratica730RiepilogoQuadroCS
    {
        public CmpData_PraticaUnicoRiepilogoQuadroCS() { }
    }
}

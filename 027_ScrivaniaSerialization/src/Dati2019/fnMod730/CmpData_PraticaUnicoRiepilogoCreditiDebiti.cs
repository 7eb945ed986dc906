/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoCreditiDebiti, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoCreditiDebiti : CmpData_Pratica730RiepilogoCreditiDebiti
    {
        public CmpData_PraticaUnicoRiepilogoCreditiDebiti() { }
    }
}

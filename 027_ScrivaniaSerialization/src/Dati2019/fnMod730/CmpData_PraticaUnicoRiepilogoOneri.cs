/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoOneri that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoOneri : CmpData_Pratica730RiepilogoOneri
    {
        public CmpData_PraticaUnicoRiepilogoOneri() { }
    }
}

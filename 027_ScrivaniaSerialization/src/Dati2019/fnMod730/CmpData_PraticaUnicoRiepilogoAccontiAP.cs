/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoAccontiAP, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoAccontiAP : CmpData_Pratica730RiepilogoAccontiAP
    {
        public CmpData_PraticaUnicoRiepilogoAccontiAP() { }
    }
}

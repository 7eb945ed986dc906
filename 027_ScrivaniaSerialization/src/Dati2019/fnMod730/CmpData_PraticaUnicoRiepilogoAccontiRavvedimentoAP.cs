/*
 * Reuses CmpData_Pratica730RiepilogoAccontiRavvedimentoAP unchanged under a new serializable type
 * name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoAccontiRavvedimentoAP : CmpData_Pratica730RiepilogoAccontiRavvedimentoAP
    {
        public CmpData_PraticaUnicoRiepilogoAccontiRavvedimentoAP() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoEccedenzeAP, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoEccedenzeAP : CmpData_Pratica730RiepilogoEccedenzeAP
    {
        public CmpData_PraticaUnicoRiepilogoEccedenzeAP() { }
    }
}

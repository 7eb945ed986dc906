/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoImmobili, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoImmobili : CmpData_Pratica730RiepilogoImmobili
    {
        public CmpData_PraticaUnicoRiepilogoImmobili() { }
    }
}

/*
 * Serves as a serializable subclass of CmpData_Pratica730RiepilogoFamiliari, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoFamiliari : CmpData_Pratica730RiepilogoFamiliari
    {
        public CmpData_PraticaUnicoRiepilogoFamiliari() { }
    }
}

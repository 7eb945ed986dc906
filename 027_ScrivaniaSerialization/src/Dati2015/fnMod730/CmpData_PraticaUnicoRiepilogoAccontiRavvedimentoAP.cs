/*
 * Inherits CmpData_Pratica730RiepilogoAccontiRavvedimentoAP as is, adding and overriding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_PraticaUnicoRiepilogoAccontiRavvedimentoAP : CmpData_Pratica730RiepilogoAccontiRavvedimentoAP
    {
    }
}

/*
 * Inherits CmpData_Pratica730RiepilogoQuadroRBCedolareSecca as is, adding and overriding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_PraticaUnicoRiepilogoQuadroRBCedolareSecca : CmpData_Pratica730RiepilogoQuadroRBCedolareSecca
    {
    }
}

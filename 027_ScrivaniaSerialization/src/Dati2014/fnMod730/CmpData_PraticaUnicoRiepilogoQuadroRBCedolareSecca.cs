/*
 * Empty subclass: the same members as CmpData_Pratica730RiepilogoQuadroRBCedolareSecca under a
 * distinct type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroRBCedolareSecca : CmpData_Pratica730RiepilogoQuadroRBCedolareSecca { }
}

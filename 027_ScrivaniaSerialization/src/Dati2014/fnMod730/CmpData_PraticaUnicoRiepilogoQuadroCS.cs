/*
 * Adds no members; a distinct type that inherits all of CmpData_Pratica730RiepilogoQuadroCS.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroCS : CmpData_Pratica730RiepilogoQuadroCS { }
}

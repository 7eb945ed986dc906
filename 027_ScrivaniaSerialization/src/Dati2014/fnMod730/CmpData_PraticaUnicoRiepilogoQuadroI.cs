/*
 * Adds no members; a separate type inheriting all of CmpData_Pratica730RiepilogoQuadroI.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroI : CmpData_Pratica730RiepilogoQuadroI { }
}

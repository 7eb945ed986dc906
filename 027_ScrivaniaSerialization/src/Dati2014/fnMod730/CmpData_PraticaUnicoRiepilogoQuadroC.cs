/*
 * Empty subclass: CmpData_Pratica730RiepilogoQuadroC's members, unchanged, under a separate type
 * name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroC : CmpData_Pratica730RiepilogoQuadroC { }
}

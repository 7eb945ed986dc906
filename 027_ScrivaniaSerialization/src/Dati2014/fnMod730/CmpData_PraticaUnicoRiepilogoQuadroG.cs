/*
 * Empty subclass: a distinct type with exactly what CmpData_Pratica730RiepilogoQuadroG defines.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroG : CmpData_Pratica730RiepilogoQuadroG { }
}

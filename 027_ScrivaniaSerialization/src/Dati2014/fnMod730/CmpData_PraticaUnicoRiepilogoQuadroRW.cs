/*
 * Empty subclass: it inherits everything from CmpData_Pratica730RiepilogoQuadroRW under a new type
 * name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroRW : CmpData_Pratica730RiepilogoQuadroRW { }
}

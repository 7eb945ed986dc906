/*
 * Empty subclass: a separate type that carries all of CmpData_Pratica730RiepilogoQuadroRM.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroRM : CmpData_Pratica730RiepilogoQuadroRM { }
}

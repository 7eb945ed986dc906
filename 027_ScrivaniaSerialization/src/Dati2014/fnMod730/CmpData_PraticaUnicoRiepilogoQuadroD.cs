/*
 * Empty subclass: a separate type carrying every member of CmpData_Pratica730RiepilogoQuadroD.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroD : CmpData_Pratica730RiepilogoQuadroD { }
}

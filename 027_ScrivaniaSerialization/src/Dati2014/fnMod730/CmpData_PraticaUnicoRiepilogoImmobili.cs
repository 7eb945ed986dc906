/*
 * Empty subclass: a distinct type with exactly the members of CmpData_Pratica730RiepilogoImmobili.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoImmobili : CmpData_Pratica730RiepilogoImmobili { }
}

/*
 * Adds no members; a separate type that carries all of CmpData_Pratica730RiepilogoFamiliari.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoFamiliari : CmpData_Pratica730RiepilogoFamiliari { }
}

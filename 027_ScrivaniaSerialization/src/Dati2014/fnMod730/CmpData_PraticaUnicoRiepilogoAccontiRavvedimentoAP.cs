/*
 * Adds no members to CmpData_Pratica730RiepilogoAccontiRavvedimentoAP; it only gives a distinct
 * type name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoAccontiRavvedimentoAP : CmpData_Pratica730RiepilogoAccontiRavvedimentoAP { }
}

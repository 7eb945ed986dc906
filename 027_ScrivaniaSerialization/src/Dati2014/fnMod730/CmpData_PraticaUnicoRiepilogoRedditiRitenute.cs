/*
 * Adds nothing; a distinct type with exactly the members of
 * CmpData_Pratica730RiepilogoRedditiRitenute.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoRedditiRitenute : CmpData_Pratica730RiepilogoRedditiRitenute { }
}

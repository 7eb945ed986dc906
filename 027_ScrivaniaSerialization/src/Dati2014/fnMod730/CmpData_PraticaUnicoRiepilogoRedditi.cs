/*
 * Adds no members; it inherits CmpData_Pratica730RiepilogoRedditi unchanged under its own type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoRedditi : CmpData_Pratica730RiepilogoRedditi { }
}

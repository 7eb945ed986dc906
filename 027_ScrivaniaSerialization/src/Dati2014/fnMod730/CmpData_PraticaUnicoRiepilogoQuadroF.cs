/*
 * Adds nothing; it exposes CmpData_Pratica730RiepilogoQuadroF's members under its own type name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroF : CmpData_Pratica730RiepilogoQuadroF { }
}

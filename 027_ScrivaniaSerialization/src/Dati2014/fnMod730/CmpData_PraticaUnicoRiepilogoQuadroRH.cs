/*
 * Adds nothing; it inherits every member of CmpData_Pratica730RiepilogoQuadroRH as its own type.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroRH : CmpData_Pratica730RiepilogoQuadroRH { }
}

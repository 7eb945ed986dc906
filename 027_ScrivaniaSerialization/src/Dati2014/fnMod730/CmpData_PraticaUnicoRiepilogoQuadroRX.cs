/*
 * Adds nothing; a separate type exposing all members of CmpData_Pratica730RiepilogoQuadroRX.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroRX : CmpData_Pratica730RiepilogoQuadroRX { }
}

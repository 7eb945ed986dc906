/*
 * Empty subclass: a separate type carrying all of
 * CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoRedditiCreditiImpostaEstero : CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero { }
}

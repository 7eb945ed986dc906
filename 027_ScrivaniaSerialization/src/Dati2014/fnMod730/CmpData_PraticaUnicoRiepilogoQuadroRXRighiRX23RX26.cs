/*
 * Empty subclass: a distinct type with every member of
 * CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 { }
}

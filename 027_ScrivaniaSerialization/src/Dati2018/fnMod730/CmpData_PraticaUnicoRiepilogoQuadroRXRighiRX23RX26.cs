/*
 * Subclass of CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26 that adds no members, giving a
 * distinct type name; its constructor only chains to the base.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26 : CmpData_Pratica730RiepilogoQuadroRXRighiRX23RX26
    {
        public CmpData_PraticaUnicoRiepilogoQuadroRXRighiRX23RX26() : base() { }
    }
}

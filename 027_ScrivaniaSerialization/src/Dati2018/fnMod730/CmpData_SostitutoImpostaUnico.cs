/*
 * Subclass of CmpData_SostitutoImposta that adds no members; its constructor only chains to the
 * base.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_SostitutoImpostaUnico : CmpData_SostitutoImposta
    {
        public CmpData_SostitutoImpostaUnico() : base() { }
    }
}

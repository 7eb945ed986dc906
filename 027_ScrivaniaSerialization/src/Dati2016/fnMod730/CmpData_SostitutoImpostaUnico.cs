/*
 * Subclass of CmpData_SostitutoImposta that adds only an empty public parameterless constructor.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_SostitutoImpostaUnico : CmpData_SostitutoImposta
    {
        public CmpData_SostitutoImpostaUnico()
        {
        }
    }
}

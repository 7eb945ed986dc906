/*
 * Subclass of CmpData_TblTipoDocumento730 that adds no members; its constructor only chains to the
 * base.
 */
namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_TblTipoDocumentoUnico : CmpData_TblTipoDocumento730
    {
        public CmpData_TblTipoDocumentoUnico() : base() { }
    }
}

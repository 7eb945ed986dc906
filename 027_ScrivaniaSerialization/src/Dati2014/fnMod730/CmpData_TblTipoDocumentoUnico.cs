/*
 * Empty subclass of CmpData_TblTipoDocumento730, under its own type name; it adds no members.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_TblTipoDocumentoUnico : CmpData_TblTipoDocumento730 { }
}

/*
 * Empty subclass whose base is CmpData_TblTipoDocumento730, not CmpData_TblTipoDocumento.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_TblTipoDocumentoUnico : CmpData_TblTipoDocumento730
    {

    }
}

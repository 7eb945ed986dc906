/*
 * Adds nothing; its base is CmpData_TblTipoDocumento730, not a plain CmpData_TblTipoDocumento.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblTipoDocumentoUnico : CmpData_TblTipoDocumento730
    {
    }
}

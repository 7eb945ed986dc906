/*
 * An empty subclass whose data and behaviour all come unchanged from
 * CmpData_Pratica730SpesaCanLocStudentiFuoriSede, under a separate type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoSpesaCanLocStudentiFuoriSede : CmpData_Pratica730SpesaCanLocStudentiFuoriSede
    {
    }
}

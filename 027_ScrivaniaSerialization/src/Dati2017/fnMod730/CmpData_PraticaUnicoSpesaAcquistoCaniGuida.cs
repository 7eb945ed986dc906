/*
 * Adds no members; every property and behaviour comes from
 * CmpData_Pratica730SpesaAcquistoCaniGuida under a separate type.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoSpesaAcquistoCaniGuida : CmpData_Pratica730SpesaAcquistoCaniGuida
    {
    }
}

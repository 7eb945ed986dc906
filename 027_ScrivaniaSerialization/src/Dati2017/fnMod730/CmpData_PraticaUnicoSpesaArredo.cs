/*
 * Adds nothing, so its data and behaviour are exactly those of CmpData_Pratica730SpesaArredo.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoSpesaArredo : CmpData_Pratica730SpesaArredo
    {
    }
}

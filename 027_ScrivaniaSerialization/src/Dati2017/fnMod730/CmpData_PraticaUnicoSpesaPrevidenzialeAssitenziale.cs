/*
 * Adds no members of its own; every property and behaviour is inherited from
 * CmpData_Pratica730SpesaPrevidenzialeAssitenziale unchanged.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoSpesaPrevidenzialeAssitenziale : CmpData_Pratica730SpesaPrevidenzialeAssitenziale
    {
    }
}

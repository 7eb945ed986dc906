/*
 * Adds nothing to CmpData_Pratica730Terreno, not to CmpData_Pratica730Terreno730.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoTerreno : CmpData_Pratica730Terreno
    {
    }
}

/*
 * Adds nothing to CmpData_Pratica730Terreno730, unlike CmpData_PraticaUnicoTerreno's base.
 */
using System.ComponentModel.DataAnnotations.Schema;
using DorroNor.DbContext;
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730
    {
    }
}

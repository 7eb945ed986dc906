/*
 * Inherits CmpData_Pratica730Terreno730 (not CmpData_Pratica730Terreno) as is, adding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730
    {
    }
}

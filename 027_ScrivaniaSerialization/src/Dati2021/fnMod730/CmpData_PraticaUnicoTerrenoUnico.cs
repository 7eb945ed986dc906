/*
 * Empty subclass whose base is CmpData_Pratica730Terreno730, not CmpData_Pratica730Terreno.
 */
using ScrivaniaSerialization.Dati2020.fnMod730;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730
    {
    }
}

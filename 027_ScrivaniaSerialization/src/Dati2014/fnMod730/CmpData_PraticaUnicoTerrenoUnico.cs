/*
 * Empty subclass of CmpData_Pratica730Terreno730, not CmpData_Pratica730Terreno; it adds no
 * members.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoTerrenoUnico : CmpData_Pratica730Terreno730 { }
}

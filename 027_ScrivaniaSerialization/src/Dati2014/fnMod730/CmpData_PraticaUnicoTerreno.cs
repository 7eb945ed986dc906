/*
 * Adds nothing; a distinct type with exactly the members of CmpData_Pratica730Terreno.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoTerreno : CmpData_Pratica730Terreno { }
}

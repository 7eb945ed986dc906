/*
 * Adds no members; a distinct type that inherits everything from CmpData_Pratica730Soggetto.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSoggetto : CmpData_Pratica730Soggetto { }
}

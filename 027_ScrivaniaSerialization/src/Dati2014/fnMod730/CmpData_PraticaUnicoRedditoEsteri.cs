/*
 * Adds no members: a distinct type carrying everything CmpData_Pratica730RedditoEsteri defines.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRedditoEsteri : CmpData_Pratica730RedditoEsteri { }
}

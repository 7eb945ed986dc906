/*
 * Adds no members: a separate type that inherits all of CmpData_Pratica730RedditoEsteroDocumento.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoRedditoEsteroDocumento : CmpData_Pratica730RedditoEsteroDocumento { }
}

/*
 * Adds nothing; a distinct type with every member of CmpData_Pratica730SpesaSportRagazzi.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoSpesaSportRagazzi : CmpData_Pratica730SpesaSportRagazzi { }
}

/*
 * Empty subclass: same members as CmpData_Pratica730ReintegroFondiPensione under its own type
 * name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_PraticaUnicoReintegroFondiPensione : CmpData_Pratica730ReintegroFondiPensione { }
}

/*
 * Inherits CmpData_Pratica730ReintegroFondiPensione as is, adding and overriding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_PraticaUnicoReintegroFondiPensione : CmpData_Pratica730ReintegroFondiPensione
    {
    }
}

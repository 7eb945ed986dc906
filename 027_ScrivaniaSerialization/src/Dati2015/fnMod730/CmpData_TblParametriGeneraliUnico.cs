/*
 * Inherits CmpData_TblParametriGenerali as is, adding and overriding nothing.
 */
using ScrivaniaSerialization.Dati2014.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblParametriGeneraliUnico : CmpData_TblParametriGenerali
    {
    }
}

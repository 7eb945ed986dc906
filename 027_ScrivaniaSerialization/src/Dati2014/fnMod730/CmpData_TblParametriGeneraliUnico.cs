/*
 * Empty subclass: it inherits all of CmpData_TblParametriGenerali under its own type name.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_TblParametriGeneraliUnico : CmpData_TblParametriGenerali { }
}

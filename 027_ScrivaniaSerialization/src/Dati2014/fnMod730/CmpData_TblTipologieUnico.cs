/*
 * Adds no members; a distinct type that inherits everything from CmpData_TblTipologie.
 */
namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class
CmpData_TblTipologieUnico : CmpData_TblTipologie { }
}

/*
 * Subclass of CmpData_TblParametriGenerali whose constructor just calls the base parameterless
 * constructor.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblParametriGeneraliUnico : CmpData_TblParametriGenerali
    {
        public CmpData_TblParametriGeneraliUnico() : base()
        { }
    }
}

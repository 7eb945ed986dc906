/*
 * Adds nothing to CmpData_TblTipologie; only the type name differs from its base.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_TblTipologieUnico : CmpData_TblTipologie
    {
    }
}

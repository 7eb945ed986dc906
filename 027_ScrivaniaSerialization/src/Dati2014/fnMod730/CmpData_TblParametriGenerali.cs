/*
 * Holds one named parameter and its value, both strings, so any number or date must be parsed by
 * the caller.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_TblParametriGenerali: BaseCmpData<CmpData_TblParametriGenerali>
    {
        public string parametro { get; set; }
        public string valoreParametro { get; set; }
    }
}

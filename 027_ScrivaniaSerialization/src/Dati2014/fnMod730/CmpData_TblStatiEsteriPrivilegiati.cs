/*
 * Pairs a short? country code, up to 32767, with its name; both are nullable and the class has no
 * logic.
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
    public class CmpData_TblStatiEsteriPrivilegiati: BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
    {
        public short? cStato { get; set; }
        public string dStato { get; set; }
    }
}

/*
 * Pairs a numeric country code with a name and a three-state flag, all nullable.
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
    public class CmpData_TblStatiEsteriPerRedditi: BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
    {
        /// <summary>
        /// int? code; Collaborativo is bool?, so null stays apart from false.
        /// </summary>
        public int? cNazionalita { get; set; }
        public string dNazione { get; set; }
        public bool? Collaborativo { get; set; }
    }
}

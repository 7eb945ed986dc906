/*
 * Band row giving a deduction amount for an income range, held as nullable auto-properties without
 * logic; nothing enforces that RedditoDa does not exceed RedditoA.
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
    public class CmpData_TblDetrazioniInquilAbPrincipale: BaseCmpData<CmpData_TblDetrazioniInquilAbPrincipale>
    {
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? Detrazione { get; set; }
    }
}

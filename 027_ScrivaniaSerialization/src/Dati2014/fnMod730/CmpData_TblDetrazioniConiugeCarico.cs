/*
 * Band row pairing income bounds with a deduction amount, held as nullable auto-properties with no
 * logic or range checks.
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
    public class CmpData_TblDetrazioniConiugeCarico: BaseCmpData<CmpData_TblDetrazioniConiugeCarico>
    {
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? Detrazione { get; set; }
    }
}

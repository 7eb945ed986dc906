/*
 * One band of the IRPEF rate table: band number, income bounds, rate and tax, as nullable
 * auto-properties with no logic or range checks.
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
    public class CmpData_TblAliquoteIrpef: BaseCmpData<CmpData_TblAliquoteIrpef>
    {
        public short? cScaglione { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        /// <summary>
        /// decimal? keeps a rate's base-10 digits exact.
        /// </summary>
        public decimal? Aliquota { get; set; }
        public decimal? Imposta { get; set; }
    }
}

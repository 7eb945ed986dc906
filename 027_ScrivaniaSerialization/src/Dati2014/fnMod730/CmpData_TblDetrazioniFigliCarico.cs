/*
 * Band row of a deduction table keyed by band and child count, with income bounds and several
 * deduction amounts, all nullable and unchecked.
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
    public class CmpData_TblDetrazioniFigliCarico: BaseCmpData<CmpData_TblDetrazioniFigliCarico>
    {
        public short? cScaglione { get; set; }
        /// <summary>
        /// nFigli is a short?, so counts up to 32767 fit and null stays distinct from zero.
        /// </summary>
        public short? nFigli { get; set; }
        public decimal? RedditoDa { get; set; }
        public decimal? RedditoA { get; set; }
        public decimal? PrimoFiglio { get; set; }
        public decimal? FiglioSuccessivo { get; set; }
        public decimal? AltriFamiliariCarico { get; set; }
        public decimal? DetrFiglioMinore3Anni { get; set; }
        public decimal? DetrFiglioPortHand { get; set; }
    }
}

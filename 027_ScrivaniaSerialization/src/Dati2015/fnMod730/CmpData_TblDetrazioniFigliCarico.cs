/*
 * Holds one deduction bracket keyed by an Int16? bracket number and an Int16? child count, with a
 * decimal? income range and five separate decimal? amounts instead of the single Detrazione of the
 * other deduction tables. Each amount is independent, so a null in one leaves the others usable.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblDetrazioniFigliCarico : BaseCmpData<CmpData_TblDetrazioniFigliCarico>
    {
        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<Int16> nFigli { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> PrimoFiglio { get; set; }

        public Nullable<decimal> FiglioSuccessivo { get; set; }

        public Nullable<decimal> AltriFamiliariCarico { get; set; }

        public Nullable<decimal> DetrFiglioMinore3Anni { get; set; }

        public Nullable<decimal> DetrFiglioPortHand { get; set; }
    }
}

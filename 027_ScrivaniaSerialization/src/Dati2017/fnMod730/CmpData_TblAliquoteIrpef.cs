/*
 * Plain data object for one band row: an income range, a rate and an amount, keyed by cScaglione.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblAliquoteIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblAliquoteIrpef>
    {
        public Nullable<short> cScaglione { get; set; }
        /// <summary>
        /// The class does not work out Imposta from the range and Aliquota; all three values are
        /// set independently.
        /// </summary>
        public Nullable<decimal> RedditoDa { get; set; }
        public Nullable<decimal> RedditoA { get; set; }
        public Nullable<decimal> Aliquota { get; set; }
        public Nullable<decimal> Imposta { get; set; }

        public CmpData_TblAliquoteIrpef() { }
    }
}

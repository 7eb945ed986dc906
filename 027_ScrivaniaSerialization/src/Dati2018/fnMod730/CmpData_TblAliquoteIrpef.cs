/*
 * Holds one national bracket row: bracket number, lower and upper income bounds, rate and tax
 * amount, all nullable.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_TblAliquoteIrpef : BaseCmpData<CmpData_TblAliquoteIrpef>
    {
        public Int16? cScaglione { get; set; }
        public Decimal? RedditoDa { get; set; }
        public Decimal? RedditoA { get; set; }
        public Decimal? Aliquota { get; set; }
        /// <summary>
        /// A stored value; nothing here computes it from the rate and bounds.
        /// </summary>
        public Decimal? Imposta { get; set; }
    }
}

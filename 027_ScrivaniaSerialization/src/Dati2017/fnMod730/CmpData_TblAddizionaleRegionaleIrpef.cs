/*
 * Plain data object for one band row of a regional table, keyed by cRegione and cScaglione,
 * holding an income range, a percentage, a cumulative amount and a limit.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblAddizionaleRegionaleIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
    {
        public Nullable<byte> cRegione { get; set; }
        public Nullable<short> cScaglione { get; set; }
        /// <summary>
        /// Both ends of the range are nullable and unchecked, so nothing stops RedditoDa from
        /// exceeding RedditoA or bands from overlapping.
        /// </summary>
        public Nullable<decimal> RedditoDa { get; set; }
        public Nullable<decimal> RedditoA { get; set; }
        public Nullable<decimal> PercAddRegionale { get; set; }
        public Nullable<decimal> ImpostaCumulativaScaglioniPrec { get; set; }
        public Nullable<decimal> LimiteReddAgevolazione { get; set; }

        public CmpData_TblAddizionaleRegionaleIrpef() { }
    }
}

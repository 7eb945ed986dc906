/*
 * Holds one bracket row for a regional table: a region code, a bracket number, lower and upper
 * income bounds, a rate, a cumulative amount and a limit, all nullable.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_TblAddizionaleRegionaleIrpef : BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
    {
        public Byte? cRegione { get; set; }
        public Int16? cScaglione { get; set; }
        /// <summary>
        /// Bounds only; whether either end is inclusive, and whether an open top bracket leaves
        /// RedditoA null, is decided by the code that reads the table.
        /// </summary>
        public Decimal? RedditoDa { get; set; }
        public Decimal? RedditoA { get; set; }
        public Decimal? PercAddRegionale { get; set; }
        /// <summary>
        /// Stored, not derived, so it must be kept in step with the rates of the lower brackets by
        /// whoever loads the table.
        /// </summary>
        public Decimal? ImpostaCumulativaScaglioniPrec { get; set; }
        public Decimal? LimiteReddAgevolazione { get; set; }
    }

  
}

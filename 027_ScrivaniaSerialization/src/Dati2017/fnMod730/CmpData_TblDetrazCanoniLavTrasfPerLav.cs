/*
 * Plain data object for one band row, keyed by cScaglione, with an income range and a deduction
 * amount.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_TblDetrazCanoniLavTrasfPerLav : DorroNor.CmpModel.BaseCmpData<CmpData_TblDetrazCanoniLavTrasfPerLav>
    {
        public Nullable<short> cScaglione { get; set; }
        /// <summary>
        /// The range ends and the amount are not validated or related to each other here.
        /// </summary>
        public Nullable<decimal> RedditoDa { get; set; }
        public Nullable<decimal> RedditoA { get; set; }
        public Nullable<decimal> Detrazione { get; set; }

        public CmpData_TblDetrazCanoniLavTrasfPerLav() { }
    }
}

/*
 * Holds one deduction bracket: an Int16? bracket number, a decimal? income range and the decimal?
 * amount for that range, with no check that the range is ordered.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblDetrazCanoniLavTrasfPerLav : BaseCmpData<CmpData_TblDetrazCanoniLavTrasfPerLav>
    {
        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> Detrazione { get; set; }
    }
}

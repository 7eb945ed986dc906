/*
 * Same shape as the other single-amount deduction tables: an Int16? bracket, RedditoDa and
 * RedditoA bounds, and one decimal? Detrazione, all nullable and unvalidated here.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblDetrazioniConiugeCarico : BaseCmpData<CmpData_TblDetrazioniConiugeCarico>
    {
        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> Detrazione { get; set; }
    }
}

/*
 * Holds one bracket of a rate table: an Int16? bracket number, a decimal? income range and
 * decimal? rate and tax values. Unlike the regional and communal bracket tables it has no region,
 * commune or year key.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblAliquoteIrpef : BaseCmpData<CmpData_TblAliquoteIrpef>
    {
        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> Aliquota { get; set; }

        public Nullable<decimal> Imposta { get; set; }

    }
}

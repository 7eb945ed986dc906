/*
 * Holds one income bracket of a regional table: a byte? region code, an Int16? bracket number, the
 * RedditoDa–RedditoA range and decimal? values for that bracket. Nothing here keeps RedditoDa at
 * or below RedditoA or stops brackets of one region from overlapping.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblAddizionaleRegionaleIrpef : BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
    {
        public Nullable<byte> cRegione { get; set; }

        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> PercAddRegionale { get; set; }

        public Nullable<decimal> ImpostaCumulativaScaglioniPrec { get; set; }

        public Nullable<decimal> LimiteReddAgevolazione { get; set; }
    }
}

/*
 * Holds one band of a regional rate table, identified by cRegione and cScaglione. RedditoDa and
 * RedditoA bound the band, but nothing here checks that the lower bound is below the upper or that
 * bands do not overlap.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblAddizionaleRegionaleIrpef :BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
    {
		public Byte?  cRegione { get; set; }
		public Int16?  cScaglione { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  PercAddRegionale { get; set; }
			public Decimal?  ImpostaCumulativaScaglioniPrec { get; set; }
			public Decimal?  LimiteReddAgevolazione { get; set; }
	}
}

/*
 * One band row with band number, income range and deduction, the same shape as the other deduction
 * band tables.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblDetrazioniConiugeCarico :BaseCmpData<CmpData_TblDetrazioniConiugeCarico>
    {
		public Int16?  cScaglione { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  Detrazione { get; set; }
	}
}

/*
 * Holds one band of a deduction table: band number, decimal income bounds and the deduction
 * amount, with no checks.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblDetrazCanoniLavTrasfPerLav :BaseCmpData<CmpData_TblDetrazCanoniLavTrasfPerLav>
    {
		public Int16?  cScaglione { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  Detrazione { get; set; }
	}
}

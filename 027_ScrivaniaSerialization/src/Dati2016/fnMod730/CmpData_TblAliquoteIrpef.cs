/*
 * Holds one band of a rate table: band number, income bounds, rate and tax amount, all nullable
 * and unchecked.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblAliquoteIrpef :BaseCmpData<CmpData_TblAliquoteIrpef>
    {
		public Int16?  cScaglione { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  Aliquota { get; set; }
			public Decimal?  Imposta { get; set; }
	}
}

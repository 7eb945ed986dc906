/*
 * One band row with band number, an nFigli count and income bounds, plus several separate
 * deduction amounts; nothing here picks which amount applies, so the reader chooses it by
 * property.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblDetrazioniFigliCarico :BaseCmpData<CmpData_TblDetrazioniFigliCarico>
    {
		public Int16?  cScaglione { get; set; }
		public Int16?  nFigli { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  PrimoFiglio { get; set; }
			public Decimal?  FiglioSuccessivo { get; set; }
			public Decimal?  AltriFamiliariCarico { get; set; }
			public Decimal?  DetrFiglioMinore3Anni { get; set; }
			public Decimal?  DetrFiglioPortHand { get; set; }
	}
}

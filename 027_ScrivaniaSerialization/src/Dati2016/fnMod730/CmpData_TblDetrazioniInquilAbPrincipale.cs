/*
 * Same shape as the other deduction band tables: band number, nullable income bounds and a
 * deduction amount.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblDetrazioniInquilAbPrincipale :BaseCmpData<CmpData_TblDetrazioniInquilAbPrincipale>
    {
		public Int16?  cScaglione { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  Detrazione { get; set; }
	}
}

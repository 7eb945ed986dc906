/*
 * Holds one row with a short cScaglione, decimal RedditoDa and RedditoA bounds, an Aliquota and an
 * Imposta. Nothing here checks the bounds or computes Imposta from the other values.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_TblAliquoteIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblAliquoteIrpef>
	{
		public System.Nullable<short> cScaglione { get; set; }
		public System.Nullable<decimal> RedditoDa { get; set; }
		public System.Nullable<decimal> RedditoA { get; set; }
		public System.Nullable<decimal> Aliquota { get; set; }
		public System.Nullable<decimal> Imposta { get; set; }

        public CmpData_TblAliquoteIrpef()
        {
        }
	}
}

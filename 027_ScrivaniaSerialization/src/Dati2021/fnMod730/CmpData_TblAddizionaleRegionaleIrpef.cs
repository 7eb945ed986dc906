/*
 * Holds one table row with cRegione, cScaglione, the bounds RedditoDa and RedditoA, and decimal
 * rates and amounts. The class does not check that RedditoDa is at most RedditoA or that rows for
 * one region do not overlap.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_TblAddizionaleRegionaleIrpef : DorroNor.CmpModel.BaseCmpData<CmpData_TblAddizionaleRegionaleIrpef>
	{
		public System.Nullable<byte> cRegione { get; set; }
		public System.Nullable<short> cScaglione { get; set; }
		public System.Nullable<decimal> RedditoDa { get; set; }
		public System.Nullable<decimal> RedditoA { get; set; }
		public System.Nullable<decimal> PercAddRegionale { get; set; }
		public System.Nullable<decimal> ImpostaCumulativaScaglioniPrec { get; set; }
		public System.Nullable<decimal> LimiteReddAgevolazione { get; set; }

        public CmpData_TblAddizionaleRegionaleIrpef()
        {
        }
	}
}

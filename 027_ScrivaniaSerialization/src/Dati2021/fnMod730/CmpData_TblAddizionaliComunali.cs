/*
 * Holds one table row with a string cIrpefComune, cScaglione, Anno, the bounds RedditoDa and
 * RedditoA, and decimal figures, with no logic.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_TblAddizionaliComunali : DorroNor.CmpModel.BaseCmpData<CmpData_TblAddizionaliComunali>
	{
		public string cIrpefComune { get; set; }
		public System.Nullable<short> cScaglione { get; set; }
		public System.Nullable<short> Anno { get; set; }
		public System.Nullable<decimal> RedditoDa { get; set; }
		public System.Nullable<decimal> RedditoA { get; set; }
		public System.Nullable<decimal> PercAddComunale { get; set; }
		public System.Nullable<decimal> ImpostaCumulativa { get; set; }
		public System.Nullable<System.DateTime> dtPubblicazione { get; set; }
		public System.Nullable<decimal> SogliaEsenzioneRedditoRiferimento { get; set; }
		/// <summary>
		/// Sospesa is a string rather than a bool, so any text may be stored, and code testing it
		/// must compare the text explicitly.
		/// </summary>
		public string Sospesa { get; set; }
		public System.Nullable<decimal> PercAddComunaleVadida { get; set; }

        public CmpData_TblAddizionaliComunali()
        {
        }
	}
}

/*
 * Holds one band of a municipal rate table with municipality code, band number and year, plus a
 * publication date and an exemption threshold. As in the other band tables, the bounds are not
 * checked here and any value may be null.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblAddizionaliComunali :BaseCmpData<CmpData_TblAddizionaliComunali>
    {
		public String  cIrpefComune { get; set; }
		public Int16?  cScaglione { get; set; }
		public Int16?  Anno { get; set; }
			public Decimal?  RedditoDa { get; set; }
			public Decimal?  RedditoA { get; set; }
			public Decimal?  PercAddComunale { get; set; }
			public Decimal?  ImpostaCumulativa { get; set; }
		public Nullable<DateTime>  dtPubblicazione { get; set; }
			public Decimal?  SogliaEsenzioneRedditoRiferimento { get; set; }
	}
}

/*
 * Holds one row of payment data as nullable auto-properties, with the class passing itself as the
 * type argument of BaseCmpData. Any property can be null, so a reader must treat an unset amount,
 * date or flag as different from zero or false.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_Pratica730VersamentiF24DichOrdinaria :BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
    {
		public Int32?  IDPratica { get; set; }
		public String  cTipoRelazione { get; set; }
		public Int16?  Progressivo { get; set; }
		public String  CodiceTributo { get; set; }
		public Nullable<DateTime>  DataVersamento { get; set; }
		public String  RataVersamento { get; set; }
		public Int16?  Anno { get; set; }
		public Boolean?  Maggiorazione040 { get; set; }
			public Decimal?  ImportoDebito { get; set; }
			public Decimal?  ImportoCredito { get; set; }
		public Boolean?  ConfermaVersamento { get; set; }
			public Decimal?  ImportoCod4040 { get; set; }
			public Decimal?  ImportoDebitoCod4040 { get; set; }
	}
}

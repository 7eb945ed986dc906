/*
 * Holds one row of nullable properties with no logic. It carries IDPratica, cTipoRelazione and
 * Progressivo but, unlike most sibling classes, no IDAnagrafica.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_Pratica730VersamentiF24DichOrdinaria : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730VersamentiF24DichOrdinaria>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public string cTipoRelazione { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public string CodiceTributo { get; set; }
		public System.Nullable<System.DateTime> DataVersamento { get; set; }
		/// <summary>
		/// RataVersamento and CodiceTributo are strings, so a value such as 01 keeps its leading
		/// zero, which converting it to a number would drop.
		/// </summary>
		public string RataVersamento { get; set; }
		public System.Nullable<short> Anno { get; set; }
		public System.Nullable<bool> Maggiorazione040 { get; set; }
		public System.Nullable<decimal> ImportoDebito { get; set; }
		public System.Nullable<decimal> ImportoCredito { get; set; }
		public System.Nullable<bool> ConfermaVersamento { get; set; }
		/// <summary>
		/// ImportoCod4040 and ImportoDebitoCod4040 are set independently of ImportoDebito and
		/// ImportoCredito; no member sums or reconciles them.
		/// </summary>
		public System.Nullable<decimal> ImportoCod4040 { get; set; }
		public System.Nullable<decimal> ImportoDebitoCod4040 { get; set; }
		public System.Nullable<byte> TipoGestione { get; set; }

        public CmpData_Pratica730VersamentiF24DichOrdinaria()
        {
        }
	}
}

/*
 * Holds a CUR header of three identifier strings and a certificate number, plus its array of
 * records. Each record repeats those four fields, and nothing keeps them equal to the header's
 * values.
 */
using System;

namespace ScrivaniaSerialization.Dati2021.fnMod730 {
	public class CmpData_DatiCUR : DorroNor.CmpModel.BaseCmpData<CmpData_DatiCUR> {
		public string cFiscaleFornitore { get; set; }
		public string cFiscaleSostituto { get; set; }
		public string cFiscalePercipiente { get; set; }
		public Int16? ProgressivoCertificazione { get; set; }
		public ScrivaniaSerialization.Dati2021.fnMod730.CmpData_DatiCURRecord[] Records { get; set; }
	}
	public class CmpData_DatiCURRecord : DorroNor.CmpModel.BaseCmpData<CmpData_DatiCURRecord> {
		public string cFiscaleFornitore { get; set; }
		public string cFiscaleSostituto { get; set; }
		public string cFiscalePercipiente { get; set; }
		public Int16? ProgressivoCertificazione { get; set; }
		/// <summary>
		/// Each record's content stays an unparsed string, placed by its module and record
		/// counters.
		/// </summary>
		public string TipoRecord { get; set; }
		public Int16? ProgressivoModulo { get; set; }
		public Int16? ProgressivoRecord { get; set; }
		public string DatiRecord { get; set; }
	}
}

/*
 * Stores one row of nullable amounts with no behaviour, carrying the same IDPratica, IDAnagrafica
 * and Progressivo fields as the other per-record classes.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_Pratica730VideoSorveglianza : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730VideoSorveglianza>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public System.Nullable<decimal> ImportoSpesa { get; set; }
		public System.Nullable<decimal> ImportoCarico { get; set; }
		public System.Nullable<decimal> CompensatoF24 { get; set; }
		public System.Nullable<short> Allegati { get; set; }
		/// <summary>
		/// DettagliImporti is free text beside the decimal amounts; the class neither parses it nor
		/// checks it against ImportoSpesa.
		/// </summary>
		public string DettagliImporti { get; set; }
		public System.Nullable<decimal> PercentualeSpettante { get; set; }

        public CmpData_Pratica730VideoSorveglianza()
        {
        }
	}
}

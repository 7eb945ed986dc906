/*
 * Holds one record of an outgoing flow for a deduction practice: its position, its types, its raw
 * text and the sending dates and file name.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	public class CmpData_PraticaDetrazioniFlusso : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaDetrazioniFlusso>
	{
		public System.Nullable<int> IDPratica { get; set; }
		/// <summary>
		/// A short, so at most 32767 records can be numbered per practice.
		/// </summary>
		public System.Nullable<short> cProgressivoRecord { get; set; }
		public System.Nullable<int> cTipoInvio { get; set; }
		public System.Nullable<int> TipoRecord { get; set; }
		/// <summary>
		/// The record content is kept as one string.
		/// </summary>
		public string Record { get; set; }
		public System.Nullable<System.DateTime> dtPresentazione { get; set; }
		public System.Nullable<System.DateTime> dtTrasmissione { get; set; }
		public System.Nullable<int> cTipologia { get; set; }
		public string cComprensorio { get; set; }
		public string CodiceFornitura { get; set; }
		public string NomeFileInviato { get; set; }
	}
}

/*
 * Describes one dependent family member of a deduction practice; rows are tied to a practice by
 * IDPratica and told apart by Progressivo.
 */
namespace ScrivaniaSerialization.Dati2015.fnModDetrazioni
{
	public class CmpData_PraticaDetrazioniFamiliareCarico : DorroNor.CmpModel.BaseCmpData<CmpData_PraticaDetrazioniFamiliareCarico>
	{
		public System.Nullable<int> IDPratica { get; set; }
		public System.Nullable<short> Progressivo { get; set; }
		public string RelazioneParentela { get; set; }
		public string cFiscale { get; set; }
		public string Cognome { get; set; }
		public string Nome { get; set; }
		public System.Nullable<System.DateTime> dtNascita { get; set; }
		public string cIrpefComuneNascita { get; set; }
		/// <summary>
		/// Held as text, so the share is not range-checked as a number here and any string passes.
		/// </summary>
		public string PercentualeCarico { get; set; }
		/// <summary>
		/// Both month counts are shorts, so a value above 12 is not stopped by the type itself.
		/// </summary>
		public System.Nullable<short> MesiCarico { get; set; }
		public System.Nullable<short> MesiCaricoMinore3Anni { get; set; }
		/// <summary>
		/// Despite the c prefix this member is a nullable bool, not a code.
		/// </summary>
		public System.Nullable<bool> cFiglioPortatoreHnd { get; set; }
		/// <summary>
		/// The month bounds are bytes, and this one is paired with cMeseDirittoA at the end of the
		/// class.
		/// </summary>
		public System.Nullable<byte> cMeseDirittoDa { get; set; }
		public System.Nullable<bool> lVerificato { get; set; }
		public string Note { get; set; }
		public System.Nullable<bool> lFlagForzaturaFiglio { get; set; }
		public System.Nullable<byte> cMeseDirittoA { get; set; }
	}
}

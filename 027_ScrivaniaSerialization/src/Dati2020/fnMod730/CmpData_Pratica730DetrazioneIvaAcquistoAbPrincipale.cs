/*
 * Holds one nullable row under IDPratica, IDAnagrafica and Progressivo: a short year, a VAT
 * amount, short class and rate codes, and a Guid link. It has no logic.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		public short? Anno { get; set; }
		public decimal? IVAVersata { get; set; }
		public short? ClasseEnergetica { get; set; }
		public short? Allegati { get; set; }
		public System.Guid? IVACD_GuidOggetto { get; set; }
		/// <summary>
		/// Rata is a short?, so it holds whole numbers from -32768 to 32767 or null.
		/// </summary>
		public short? Rata { get; set; }
	}
}

/*
 * Keeps a flat, logic-free set of nullable counts, amounts, flags, tax-code strings and a Guid
 * under IDPratica and IDAnagrafica. Every value-type property is nullable, so an unset value stays
 * null instead of becoming zero.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		/// <summary>
		/// A byte? holds 0 to 255, so Rigo, NumeroRate, NumeroRata and NumeroDocumenti cannot hold
		/// 256. A checked cast of 256 throws OverflowException, and an unchecked cast wraps it to
		/// 0.
		/// </summary>
		public byte? Rigo { get; set; }
		public short? Progressivo { get; set; }
		public bool? CasiParticolari { get; set; }
		public string cFiscale { get; set; }
		public byte? NumeroRate { get; set; }
		public decimal? CreditoImposta { get; set; }
		public decimal? CreditoSpettante { get; set; }
		public byte? NumeroRata { get; set; }
		public byte? NumeroDocumenti { get; set; }
		public decimal? ResiduoDichiarazionePrecedente { get; set; }
		public decimal? UnicoRataAnnuale { get; set; }
		public short? Allegati { get; set; }
		public bool? Contribuente { get; set; }
		public string CfAltroSoggetto { get; set; }
		/// <summary>
		/// A Guid? is null until it is assigned. A null value differs from Guid.Empty.
		/// </summary>
		public System.Guid? CreditiImpostaSismaCD_GuidOggetto { get; set; }
	}
}

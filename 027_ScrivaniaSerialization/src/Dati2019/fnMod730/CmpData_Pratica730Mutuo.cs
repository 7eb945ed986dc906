/*
 * A flat record of values with no logic of its own: every member is an auto-property, and every
 * value type is nullable, so a field that was never set reads as null instead of 0, false or a
 * default date. Amounts are decimal?, identifiers mix int?, string and Guid?, and small counters
 * are byte? or short?. No member is derived from another, so ImportoInteressi, InteressiDeducibili
 * and ImportoInteressiPreRiproporzionamento are each stored exactly as given.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	/// <summary>
	/// Passes its own type as the generic argument of BaseCmpData, so whatever the base defines in
	/// terms of that parameter applies to this exact class.
	/// </summary>
	public class CmpData_Pratica730Mutuo : BaseCmpData<CmpData_Pratica730Mutuo>
	{
		public int? IDPratica { get; set; }

		public string IDAnagrafica { get; set; }

		public string TipoMutuo { get; set; }

		/// <summary>
		/// Progressivo is byte? here, so it tops out at 255, while the member of the same name in
		/// the other records shown is short?.
		/// </summary>
		public byte? Progressivo { get; set; }

		public byte? _CategoriaMutuo { get; set; }

		public decimal? ImportoInteressi { get; set; }

		public decimal? QuotaTitolarita { get; set; }

		public decimal? InteressiDeducibili { get; set; }

		public decimal? ImportoInteressiPreRiproporzionamento { get; set; }

		public decimal? ValoreImmAlRogito { get; set; }

		public decimal? ValoreImmAlMutuo { get; set; }

		public DateTime? dtAttoAcquisto { get; set; }

		public DateTime? dtContrattoMutuo { get; set; }

		public decimal? ValoreOneriAccessori { get; set; }

		public bool? RinegoziazioneAnnoPrecedente { get; set; }

		public decimal? ImportoInteressiVistoDiConformita { get; set; }

		public int? ProgressivoRiferimentoMutuo { get; set; }

		public decimal? Contributo { get; set; }

		public DateTime? dtCreazioneRigo { get; set; }

		public DateTime? dtModificaRigo { get; set; }

		public decimal? OneriAccessoriAnno { get; set; }

		public bool? AutoCertificazione { get; set; }

		public bool? lForzaQuotaTitolarita { get; set; }

		public short? Allegati { get; set; }

		public Guid? IDSpesaMutuo { get; set; }

		public string DettagliImporti { get; set; }

		public bool? DaCU { get; set; }

		public bool? lQuotadetrazioneConiugeCarico { get; set; }

		public decimal? ImportoDetrazione { get; set; }

		public bool? CopiaOnereAlConiuge { get; set; }

		public Guid? IDCU { get; set; }

		public decimal? ImportoTotaleInteressi { get; set; }

		public string CasiParticolari { get; set; }
		public Guid? IDOnere { get; set; }
	}
}

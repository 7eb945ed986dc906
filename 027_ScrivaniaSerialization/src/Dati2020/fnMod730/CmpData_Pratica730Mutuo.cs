/*
 * Holds one record as a flat set of nullable auto-properties with no logic of its own, so any
 * shared behavior comes from BaseCmpData, which receives this class as its type argument. Every
 * member is nullable, so an unset value stays null and is distinct from zero, false or an empty
 * string.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730Mutuo : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730Mutuo>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public string TipoMutuo { get; set; }
		/// <summary>
		/// Progressivo is byte?, so it holds only 0 to 255, while sibling classes use short? or
		/// int? counters; copying one of those into it needs an explicit cast.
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
		/// <summary>
		/// This is int? while Progressivo is byte?, so a Progressivo value converts into it
		/// implicitly but not the other way round.
		/// </summary>
		public int? ProgressivoRiferimentoMutuo { get; set; }
		public decimal? Contributo { get; set; }
		/// <summary>
		/// No code in this class stamps these dates; they stay null until a caller assigns them.
		/// </summary>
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
		/// <summary>
		/// CasiParticolari is a string here but a byte? in
		/// CmpData_Pratica730OnereInterventoEnergetico, so the two cannot be assigned to each other
		/// directly.
		/// </summary>
		public string CasiParticolari { get; set; }
		public Guid? IDOnere { get; set; }
	}
}

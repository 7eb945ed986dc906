/*
 * Holds one record as nullable auto-properties plus a Partecipanti array of
 * CmpData_Pratica730PartecipanteInterventiEnergetici, which makes it the parent of those entries
 * in the shown code. The class has no logic: DetrazioneSpettante, Percentuale and the rate
 * counters are stored as given and not computed from one another.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_Pratica730OnereInterventoEnergetico : BaseCmpData<ScrivaniaSerialization.Dati2020.fnMod730.CmpData_Pratica730OnereInterventoEnergetico>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public short? Progressivo { get; set; }
		/// <summary>
		/// TipoOnere is a byte? here, holding 0 to 255, but a string in
		/// CmpData_Pratica730OnereApparecchiatura, so values do not carry across without
		/// conversion.
		/// </summary>
		public byte? TipoOnere { get; set; }
		public decimal? ImportoDic { get; set; }
		public decimal? ImportoCUD { get; set; }
		public decimal? ImportoAbb { get; set; }
		public short? Anno { get; set; }
		public bool? Continuazione { get; set; }
		public string CodiceFiscale { get; set; }
		public short? RipartizioneRate { get; set; }
		public short? NumeroRata { get; set; }
		/// <summary>
		/// CasiParticolari is byte? here, whereas CmpData_Pratica730Mutuo declares it as a string.
		/// </summary>
		public byte? CasiParticolari { get; set; }
		public short? RideterminazioneRate { get; set; }
		public decimal? DetrazioneSpettante { get; set; }
		public bool? lVerificato { get; set; }
		public decimal? Percentuale { get; set; }
		public short? nDocumenti { get; set; }
		public DateTime? dataComunicazioneEnea { get; set; }
		public string Note { get; set; }
		public bool? LavoriNonConclusi { get; set; }
		public DateTime? dataModelloIre { get; set; }
		public bool? lAttestazioneAmministratore { get; set; }
		public byte? Periodo2013 { get; set; }
		public bool? FlagVistoFedele { get; set; }
		public Guid? RisparmioEnergeticoCD_IDOnere { get; set; }
		public DateTime? DataCollaudo { get; set; }
		public int? TipoLavoriEseguitiDa { get; set; }
		public bool? FlagDetrazionePerAcquisto { get; set; }
		public bool? FlagDetrazionePerEredita { get; set; }
		public int? DetrazioneRicevutaPerNellAnno { get; set; }
		public DateTime? DataCaricamentoDaCD { get; set; }
		public bool? FlagUsoPromiscuo { get; set; }
		/// <summary>
		/// Initializing an array with default gives null, the same as having no initializer, so
		/// Partecipanti is null rather than empty until assigned, and readers must check it before
		/// iterating.
		/// </summary>
		public CmpData_Pratica730PartecipanteInterventiEnergetici[] Partecipanti { get; set; } = default;
	}
}

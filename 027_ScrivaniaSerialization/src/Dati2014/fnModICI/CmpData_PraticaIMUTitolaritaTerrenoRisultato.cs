/*
 * Stores computed figures for one row, split into fields named for the whole year (Imposta),
 * Acconto and Saldo, with no calculation of its own. Most figures come with a boolean lForza flag
 * and a matching Forzato value, letting a stored value sit alongside the result it overrides;
 * every lForza flag in this class has such a partner. All members are nullable auto-properties, so
 * null marks an amount never filled.
 */
namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public partial class CmpData_PraticaIMUTitolaritaTerrenoRisultato: DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato>
	{

		public int? IDPratica{get;set;}
		public short? Progressivo{get;set;}
		public short? Rigo{get;set;}
		public decimal? Aliquota{get;set;}
		public decimal? PrecAliquota{get;set;}
		public decimal? BaseImponibile{get;set;}
		public decimal? PercentualePossesso{get;set;}
		public short? MesiPossessoImposta{get;set;}
		public short? MesiPossessoAcconto{get;set;}
		public short? MesiPossessoSaldo{get;set;}
		public bool? lForzaMesiPossessoImposta{get;set;}
		public bool? lForzaMesiPossessoAcconto{get;set;}
		public short? MesiPossessoImpostaForzato{get;set;}
		public short? MesiPossessoAccontoForzato{get;set;}
		public decimal? BaseImponibileImposta{get;set;}
		public decimal? BaseImponibileAcconto{get;set;}
		public decimal? BaseImponibileSaldo{get;set;}
		public decimal? RiduzioneImposta{get;set;}
		public decimal? RiduzioneAcconto{get;set;}
		public decimal? RiduzioneSaldo{get;set;}
		public bool? lForzaRiduzioneImposta{get;set;}
		public bool? lForzaRiduzioneAcconto{get;set;}
		public decimal? RiduzioneImpostaForzato{get;set;}
		public decimal? RiduzioneAccontoForzato{get;set;}
		public decimal? ImponibileImposta{get;set;}
		public decimal? ImponibileAcconto{get;set;}
		public decimal? ImponibileSaldo{get;set;}
		public decimal? ImpostaICI{get;set;}
		public decimal? ImpostaICIAcconto{get;set;}
		public decimal? ImpostaICISaldo{get;set;}
		public bool? lForzaImpostaICI{get;set;}
		public bool? lForzaImpostaICIAcconto{get;set;}
		public decimal? ImpostaICIForzato{get;set;}
		public decimal? ImpostaICIAccontoForzato{get;set;}
		/// <summary>
		/// ImpostaScopo has forcing pairs only for the whole-year and Acconto amounts;
		/// ImpostaScopoSaldo has no lForza flag or Forzato counterpart.
		/// </summary>
		public bool? lForzaImpostaScopo{get;set;}
		public bool? lForzaImpostaScopoAcconto{get;set;}
		public decimal? ImpostaScopo{get;set;}
		public decimal? ImpostaScopoAcconto{get;set;}
		public decimal? ImpostaScopoSaldo{get;set;}
		public decimal? ImpostaScopoForzato{get;set;}
		public decimal? ImpostaScopoAccontoForzato{get;set;}
		public decimal? ImpostaIMUStato{get;set;}
		public decimal? ImpostaIMUStatoAcconto{get;set;}
		public decimal? ImpostaIMUStatoSaldo{get;set;}
		public bool? lForzaImpostaIMUStatoAcconto{get;set;}
		public decimal? ImpostaIMUStatoAccontoForzato{get;set;}
		public bool? lForzaImpostaIMUStato{get;set;}
		public decimal? ImpostaIMUStatoForzato{get;set;}
		/// <summary>
		/// The Saldo forcing pairs for months, reduction, ICI and Stato are declared here after the
		/// rest, rather than next to their Imposta and Acconto counterparts.
		/// </summary>
		public bool? lForzaMesiPossessoSaldo{get;set;}
		public short? MesiPossessoSaldoForzato{get;set;}
		public bool? lForzaRiduzioneSaldo{get;set;}
		public decimal? RiduzioneSaldoForzato{get;set;}
		public bool? lForzaImpostaICISaldo{get;set;}
		public decimal? ImpostaICISaldoForzato{get;set;}
		public bool? lForzaImpostaIMUStatoSaldo{get;set;}
		public decimal? ImpostaIMUStatoSaldoForzato{get;set;}
		/// <summary>
		/// ImpostaICISaldo2 is a second Saldo amount, distinct from ImpostaICISaldo, with its own
		/// forcing pair.
		/// </summary>
		public decimal? ImpostaICISaldo2{get;set;}
		public bool? lForzaImpostaICISaldo2{get;set;}
		public decimal? ImpostaICISaldo2Forzato{get;set;}
	}
}

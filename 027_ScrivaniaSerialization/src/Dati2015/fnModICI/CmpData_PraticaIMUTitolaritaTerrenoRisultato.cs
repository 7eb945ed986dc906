/*
 * Holds one result row for a land holding, the element type of the Risultati array on
 * CmpData_PraticaIMUTitolaritaTerreno. Most quantities come in total, Acconto and Saldo forms, and
 * many also carry an lForza flag and a Forzato value beside them. The class stores all of these
 * and chooses none. It is a BaseCmpData of itself with only nullable auto-properties, so anything
 * unset reads as null and no sums or ranges are checked.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	
	public class CmpData_PraticaIMUTitolaritaTerrenoRisultato : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato>
	{
		public int? IDPratica
		{
			set;
			get;
		}
		
		public short? Progressivo
		{
			set;
			get;
		}
		
		public short? Rigo
		{
			set;
			get;
		}
		
		public decimal? Aliquota
		{
			set;
			get;
		}
		
		public decimal? PrecAliquota
		{
			set;
			get;
		}
		
		public decimal? BaseImponibile
		{
			set;
			get;
		}
		
		public decimal? PercentualePossesso
		{
			set;
			get;
		}
		
		/// <summary>
		/// The three month counts are short? values with no range check, so any short, including a
		/// negative one, is accepted.
		/// </summary>
		public short? MesiPossessoImposta
		{
			set;
			get;
		}
		
		public short? MesiPossessoAcconto
		{
			set;
			get;
		}
		
		public short? MesiPossessoSaldo
		{
			set;
			get;
		}
		
		/// <summary>
		/// The forced-month fields are split. The Imposta and Acconto flags and values sit here,
		/// while lForzaMesiPossessoSaldo and MesiPossessoSaldoForzato come near the end of the
		/// class.
		/// </summary>
		public bool? lForzaMesiPossessoImposta
		{
			set;
			get;
		}
		
		public bool? lForzaMesiPossessoAcconto
		{
			set;
			get;
		}
		
		public short? MesiPossessoImpostaForzato
		{
			set;
			get;
		}
		
		public short? MesiPossessoAccontoForzato
		{
			set;
			get;
		}
		
		/// <summary>
		/// BaseImponibile stands apart from the Imposta, Acconto and Saldo versions, and nothing in
		/// the class links it to them.
		/// </summary>
		public decimal? BaseImponibileImposta
		{
			set;
			get;
		}
		
		public decimal? BaseImponibileAcconto
		{
			set;
			get;
		}
		
		public decimal? BaseImponibileSaldo
		{
			set;
			get;
		}
		
		public decimal? RiduzioneImposta
		{
			set;
			get;
		}
		
		public decimal? RiduzioneAcconto
		{
			set;
			get;
		}
		
		public decimal? RiduzioneSaldo
		{
			set;
			get;
		}
		
		public bool? lForzaRiduzioneImposta
		{
			set;
			get;
		}
		
		public bool? lForzaRiduzioneAcconto
		{
			set;
			get;
		}
		
		public decimal? RiduzioneImpostaForzato
		{
			set;
			get;
		}
		
		public decimal? RiduzioneAccontoForzato
		{
			set;
			get;
		}
		
		public decimal? ImponibileImposta
		{
			set;
			get;
		}
		
		public decimal? ImponibileAcconto
		{
			set;
			get;
		}
		
		public decimal? ImponibileSaldo
		{
			set;
			get;
		}
		
		public decimal? ImpostaICI
		{
			set;
			get;
		}
		
		public decimal? ImpostaICIAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaICISaldo
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaICI
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaICIAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaICIForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaICIAccontoForzato
		{
			set;
			get;
		}
		
		/// <summary>
		/// The ImpostaScopo group has a flag and forced value only for the total and Acconto.
		/// ImpostaScopoSaldo has no matching flag or forced value.
		/// </summary>
		public bool? lForzaImpostaScopo
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaScopoAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaScopo
		{
			set;
			get;
		}
		
		public decimal? ImpostaScopoAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaScopoSaldo
		{
			set;
			get;
		}
		
		public decimal? ImpostaScopoForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaScopoAccontoForzato
		{
			set;
			get;
		}
		
		/// <summary>
		/// ImpostaIMUStato follows the full pattern: total, Acconto and Saldo, each with its own
		/// flag and forced value. The Saldo pair is declared last.
		/// </summary>
		public decimal? ImpostaIMUStato
		{
			set;
			get;
		}
		
		public decimal? ImpostaIMUStatoAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaIMUStatoSaldo
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaIMUStatoAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaIMUStatoAccontoForzato
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaIMUStato
		{
			set;
			get;
		}
		
		public decimal? ImpostaIMUStatoForzato
		{
			set;
			get;
		}
		
		/// <summary>
		/// These are the Saldo counterparts of the forced month, reduction and ICI pairs declared
		/// earlier. They sit here rather than beside those pairs.
		/// </summary>
		public bool? lForzaMesiPossessoSaldo
		{
			set;
			get;
		}
		
		public short? MesiPossessoSaldoForzato
		{
			set;
			get;
		}
		
		public bool? lForzaRiduzioneSaldo
		{
			set;
			get;
		}
		
		public decimal? RiduzioneSaldoForzato
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaICISaldo
		{
			set;
			get;
		}
		
		public decimal? ImpostaICISaldoForzato
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaIMUStatoSaldo
		{
			set;
			get;
		}
		
		public decimal? ImpostaIMUStatoSaldoForzato
		{
			set;
			get;
		}
	}
}

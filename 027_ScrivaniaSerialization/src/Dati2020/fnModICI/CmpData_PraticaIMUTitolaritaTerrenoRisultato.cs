/*
 * Element type of CmpData_PraticaIMUTitolaritaTerreno.Risultati, one result row holding possession
 * months, base, reduction, taxable amount and several tax amounts. Each of these appears as an
 * overall value plus Acconto and Saldo variants. Most of them carry an lForza flag and a Forzato
 * amount beside them. The class only stores these values, so whichever code fills or reads it
 * decides when a Forzato amount replaces the computed one.
 */
using System.Xml.Serialization;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.ControlsModel;
using DorroNor.DbSource;
using DorroNor.DbQueryModel;
using DorroNor.DbDbQueryParserModel;
using Syvitra.Interfaces.Turnetti.Modelli;

namespace ScrivaniaSerialization.Dati2020.fnModICI
{
	public class CmpData_PraticaIMUTitolaritaTerrenoRisultato : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultato> 
	{
		public int? IDPratica { get; set; }
		public short? Progressivo { get; set; }
		public short? Rigo { get; set; }
		public decimal? Aliquota { get; set; }
		public decimal? PrecAliquota { get; set; }
		public decimal? BaseImponibile { get; set; }
		public decimal? PercentualePossesso { get; set; }
		public short? MesiPossessoImposta { get; set; }
		public short? MesiPossessoAcconto { get; set; }
		public short? MesiPossessoSaldo { get; set; }
		/// <summary>
		/// The forced pairs for the overall and Acconto values are declared here, while their Saldo
		/// counterparts sit together at the end of the class. Member order therefore does not group
		/// all variants of one figure.
		/// </summary>
		public bool? lForzaMesiPossessoImposta { get; set; }
		public bool? lForzaMesiPossessoAcconto { get; set; }
		public short? MesiPossessoImpostaForzato { get; set; }
		public short? MesiPossessoAccontoForzato { get; set; }
		public decimal? BaseImponibileImposta { get; set; }
		public decimal? BaseImponibileAcconto { get; set; }
		public decimal? BaseImponibileSaldo { get; set; }
		public decimal? RiduzioneImposta { get; set; }
		public decimal? RiduzioneAcconto { get; set; }
		public decimal? RiduzioneSaldo { get; set; }
		public bool? lForzaRiduzioneImposta { get; set; }
		public bool? lForzaRiduzioneAcconto { get; set; }
		public decimal? RiduzioneImpostaForzato { get; set; }
		public decimal? RiduzioneAccontoForzato { get; set; }
		public decimal? ImponibileImposta { get; set; }
		public decimal? ImponibileAcconto { get; set; }
		public decimal? ImponibileSaldo { get; set; }
		public decimal? ImpostaICI { get; set; }
		public decimal? ImpostaICIAcconto { get; set; }
		public decimal? ImpostaICISaldo { get; set; }
		public bool? lForzaImpostaICI { get; set; }
		public bool? lForzaImpostaICIAcconto { get; set; }
		public decimal? ImpostaICIForzato { get; set; }
		public decimal? ImpostaICIAccontoForzato { get; set; }
		public bool? lForzaImpostaScopo { get; set; }
		public bool? lForzaImpostaScopoAcconto { get; set; }
		public decimal? ImpostaScopo { get; set; }
		public decimal? ImpostaScopoAcconto { get; set; }
		public decimal? ImpostaScopoSaldo { get; set; }
		public decimal? ImpostaScopoForzato { get; set; }
		public decimal? ImpostaScopoAccontoForzato { get; set; }
		/// <summary>
		/// ImpostaIMUStato repeats the overall, Acconto and Saldo layout. Its forced pairs are
		/// split between this block and the closing one.
		/// </summary>
		public decimal? ImpostaIMUStato { get; set; }
		public decimal? ImpostaIMUStatoAcconto { get; set; }
		public decimal? ImpostaIMUStatoSaldo { get; set; }
		public bool? lForzaImpostaIMUStatoAcconto { get; set; }
		public decimal? ImpostaIMUStatoAccontoForzato { get; set; }
		public bool? lForzaImpostaIMUStato { get; set; }
		public decimal? ImpostaIMUStatoForzato { get; set; }
		/// <summary>
		/// This closing block holds the Saldo overrides for months, reduction, ImpostaICI and
		/// ImpostaIMUStato, kept apart from their computed values above.
		/// </summary>
		public bool? lForzaMesiPossessoSaldo { get; set; }
		public short? MesiPossessoSaldoForzato { get; set; }
		public bool? lForzaRiduzioneSaldo { get; set; }
		public decimal? RiduzioneSaldoForzato { get; set; }
		public bool? lForzaImpostaICISaldo { get; set; }
		public decimal? ImpostaICISaldoForzato { get; set; }
		public bool? lForzaImpostaIMUStatoSaldo { get; set; }
		public decimal? ImpostaIMUStatoSaldoForzato { get; set; }
	}
}

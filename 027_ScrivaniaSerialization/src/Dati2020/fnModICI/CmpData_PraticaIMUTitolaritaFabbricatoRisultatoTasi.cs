/*
 * Holds one result row as a flat set of nullable properties and has no logic of its own. The base
 * class receives this same type as its generic argument. IDPratica, Progressivo and Rigo open each
 * class shown here with the same names and types. Most amounts appear as an overall value plus
 * Acconto and Saldo variants. Many of these values sit beside a bool flag and a matching Forzato
 * amount.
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
	/// <summary>
	/// Every property is nullable, so null stays distinct from a stored zero or false, and code
	/// reading these values must handle null.
	/// </summary>
	public class CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi> 
	{
		public int? IDPratica { get; set; }
		public short? Progressivo { get; set; }
		public short? Rigo { get; set; }
		public decimal? ValoreImmobileImposta { get; set; }
		public decimal? BaseImponibileImposta { get; set; }
		public decimal? Aliquota { get; set; }
		public decimal? PrecAliquota { get; set; }
		public bool? lAssimilazioneAbPrincipale { get; set; }
		public bool? lAssimilazioneAbPrincipaleAcconto { get; set; }
		public decimal? ImpostaLorda { get; set; }
		public decimal? ImpostaLordaAcconto { get; set; }
		public decimal? ImpostaLordaSaldo { get; set; }
		public decimal? Detrazione { get; set; }
		/// <summary>
		/// The flag and the Forzato amount are only stored side by side. Nothing in this type
		/// chooses between them and the computed Detrazione, so any reader has to check the flag
		/// itself.
		/// </summary>
		public bool? lForzaDetrazione { get; set; }
		public decimal? DetrazioneForzato { get; set; }
		public decimal? DetrazioneAcconto { get; set; }
		public bool? lForzaDetrazioneAcconto { get; set; }
		public decimal? DetrazioneAccontoForzato { get; set; }
		public decimal? DetrazioneSaldo { get; set; }
		public bool? lForzaDetrazioneSaldo { get; set; }
		public decimal? DetrazioneSaldoForzato { get; set; }
		public decimal? ImpostaDovuta { get; set; }
		public bool? lForzaImpostaDovuta { get; set; }
		public decimal? ImpostaDovutaForzato { get; set; }
		public decimal? ImpostaDovutaAcconto { get; set; }
		public bool? lForzaImpostaDovutaAcconto { get; set; }
		public decimal? ImpostaDovutaAccontoForzato { get; set; }
		public decimal? ImpostaDovutaSaldo { get; set; }
		public bool? lForzaImpostaDovutaSaldo { get; set; }
		public decimal? ImpostaDovutaSaldoForzato { get; set; }
		public short? MesiPossessoImposta { get; set; }
		public decimal? AvanzoDetrazioneImposta { get; set; }
		public decimal? AvanzoDetrazioneAcconto { get; set; }
		public decimal? ImpostaCapienteDetrazione { get; set; }
		public decimal? ImpostaCapienteDetrazioneAcconto { get; set; }
		/// <summary>
		/// From here the properties repeat the earlier imposta set with an ExtraSoglia suffix. This
		/// gives a second base, rate, gross tax and due tax, each with its own Acconto, Saldo, flag
		/// and Forzato fields.
		/// </summary>
		public decimal? BaseImponibileImpostaExtraSoglia { get; set; }
		public decimal? ImpostaLordaExtraSoglia { get; set; }
		public decimal? ImpostaLordaExtraSogliaAcconto { get; set; }
		public decimal? ImpostaLordaExtraSogliaSaldo { get; set; }
		public decimal? AliquotaExtraSoglia { get; set; }
		public decimal? PrecAliquotaExtraSoglia { get; set; }
		public decimal? ImpostaDovutaExtraSoglia { get; set; }
		public bool? lForzaImpostaDovutaExtraSoglia { get; set; }
		public decimal? ImpostaDovutaExtraSogliaForzato { get; set; }
		public decimal? ImpostaDovutaExtraSogliaAcconto { get; set; }
		public bool? lForzaImpostaDovutaExtraSogliaAcconto { get; set; }
		public decimal? ImpostaDovutaExtraSogliaAccontoForzato { get; set; }
		public decimal? ImpostaDovutaExtraSogliaSaldo { get; set; }
		public bool? lForzaImpostaDovutaExtraSogliaSaldo { get; set; }
		public decimal? ImpostaDovutaExtraSogliaSaldoForzato { get; set; }
		/// <summary>
		/// These last two amounts have no Acconto, Saldo or forced variant, unlike most values
		/// above.
		/// </summary>
		public decimal? FranchigiaRenditaCatastaleApplicare { get; set; }
		public decimal? BaseImponibileImpostaAssimilazioneAbPrincpale { get; set; }
	}
}

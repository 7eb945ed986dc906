/*
 * Element type of CmpData_PraticaIMUTitolaritaTerreno.RisultatiTasi. Its properties match the
 * first ones of CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi in name, type and order, up to
 * MesiPossessoImposta. Keeping the two in step means editing both. It lacks that class's
 * ExtraSoglia, franchigia and assimilation-base members.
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
	public class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi> 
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
		/// Detrazione and ImpostaDovuta, in their overall, Acconto and Saldo forms, are each stored
		/// with an lForza flag and a Forzato amount. Nothing here chooses between the flagged and
		/// the computed value.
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
	}
}

/*
 * Holds the figures used as the element type of the RisultatiTasi array, with amounts for the
 * whole year, Acconto and Saldo. Each lForza flag pairs with a Forzato value, for Detrazione and
 * ImpostaDovuta in all three periods; values are plain nullable properties with no calculation
 * here.
 */
namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public partial class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi: DorroNor.CmpModel.BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi>
	{

		public int? IDPratica{get;set;}
		public short? Progressivo{get;set;}
		public short? Rigo{get;set;}
		public decimal? ValoreImmobileImposta{get;set;}
		public decimal? BaseImponibileImposta{get;set;}
		public decimal? Aliquota{get;set;}
		public decimal? PrecAliquota{get;set;}
		/// <summary>
		/// Assimilation is flagged separately for the whole year and for Acconto; there is no Saldo
		/// variant of this flag.
		/// </summary>
		public bool? lAssimilazioneAbPrincipale{get;set;}
		public bool? lAssimilazioneAbPrincipaleAcconto{get;set;}
		public decimal? ImpostaLorda{get;set;}
		public decimal? ImpostaLordaAcconto{get;set;}
		public decimal? ImpostaLordaSaldo{get;set;}
		public decimal? Detrazione{get;set;}
		public bool? lForzaDetrazione{get;set;}
		public decimal? DetrazioneForzato{get;set;}
		public decimal? DetrazioneAcconto{get;set;}
		public bool? lForzaDetrazioneAcconto{get;set;}
		public decimal? DetrazioneAccontoForzato{get;set;}
		public decimal? DetrazioneSaldo{get;set;}
		public bool? lForzaDetrazioneSaldo{get;set;}
		public decimal? DetrazioneSaldoForzato{get;set;}
		public decimal? ImpostaDovuta{get;set;}
		public bool? lForzaImpostaDovuta{get;set;}
		public decimal? ImpostaDovutaForzato{get;set;}
		public decimal? ImpostaDovutaAcconto{get;set;}
		public bool? lForzaImpostaDovutaAcconto{get;set;}
		public decimal? ImpostaDovutaAccontoForzato{get;set;}
		public decimal? ImpostaDovutaSaldo{get;set;}
		public bool? lForzaImpostaDovutaSaldo{get;set;}
		public decimal? ImpostaDovutaSaldoForzato{get;set;}
		public short? MesiPossessoImposta{get;set;}
	}
}

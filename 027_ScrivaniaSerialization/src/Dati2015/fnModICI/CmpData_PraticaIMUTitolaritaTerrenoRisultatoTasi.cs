/*
 * Holds one Tasi result row for a land holding, the element type of the RisultatiTasi array on
 * CmpData_PraticaIMUTitolaritaTerreno. Its members match
 * CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi one for one, in the same order, up to
 * MesiPossessoImposta, and it has nothing after that point. The two are separate classes, so data
 * moves between them only field by field.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	
	public class CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaTerrenoRisultatoTasi>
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
		
		public decimal? ValoreImmobileImposta
		{
			set;
			get;
		}
		
		public decimal? BaseImponibileImposta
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
		
		public bool? lAssimilazioneAbPrincipale
		{
			set;
			get;
		}
		
		public bool? lAssimilazioneAbPrincipaleAcconto
		{
			set;
			get;
		}
		
		/// <summary>
		/// The total, Acconto and Saldo amounts are stored separately and never checked to agree.
		/// For example, 100, 50 and 40 are all accepted together.
		/// </summary>
		public decimal? ImpostaLorda
		{
			set;
			get;
		}
		
		public decimal? ImpostaLordaAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaLordaSaldo
		{
			set;
			get;
		}
		
		public decimal? Detrazione
		{
			set;
			get;
		}
		
		/// <summary>
		/// Each Detrazione and ImpostaDovuta amount has an lForza flag and a Forzato value beside
		/// it. The record keeps both and leaves the choice between them to its reader.
		/// </summary>
		public bool? lForzaDetrazione
		{
			set;
			get;
		}
		
		public decimal? DetrazioneForzato
		{
			set;
			get;
		}
		
		public decimal? DetrazioneAcconto
		{
			set;
			get;
		}
		
		public bool? lForzaDetrazioneAcconto
		{
			set;
			get;
		}
		
		public decimal? DetrazioneAccontoForzato
		{
			set;
			get;
		}
		
		public decimal? DetrazioneSaldo
		{
			set;
			get;
		}
		
		public bool? lForzaDetrazioneSaldo
		{
			set;
			get;
		}
		
		public decimal? DetrazioneSaldoForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovuta
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaDovuta
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaAcconto
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaDovutaAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaAccontoForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaSaldo
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaDovutaSaldo
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaSaldoForzato
		{
			set;
			get;
		}
		
		public short? MesiPossessoImposta
		{
			set;
			get;
		}
	}
}

/*
 * Holds one result row for a building holding as a flat set of nullable auto-properties with no
 * logic, so every rule about these values lives in the code that fills or reads the record. It
 * derives from BaseCmpData with itself as the type argument, as each record type in this namespace
 * does. Every property starts as null, so a value never set can be told apart from an explicit
 * zero or false.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	using DorroNor.CmpModel;
	using Syvitra.Interfaces.Analysis;
	using Syvitra.Interfaces.Analysis.Records;
	
	public class CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi : BaseCmpData<CmpData_PraticaIMUTitolaritaFabbricatoRisultatoTasi>
	{
		/// <summary>
		/// IDPratica, Progressivo and Rigo open every record type in this namespace. Nothing here
		/// requires them to be set or checks that they are unique.
		/// </summary>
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
		
		/// <summary>
		/// Like lAssimilazioneAbPrincipale above, this is a bool? with three states. A reader must
		/// choose how to treat null rather than assume it means false.
		/// </summary>
		public bool? lAssimilazioneAbPrincipaleAcconto
		{
			set;
			get;
		}
		
		/// <summary>
		/// The total, Acconto and Saldo amounts are stored separately and never checked against
		/// each other. For example, 100, 50 and 40 are all accepted together.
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
		/// Detrazione, lForzaDetrazione and DetrazioneForzato are the first of several value,
		/// lForza flag and Forzato value groups. The record keeps all three side by side and does
		/// not pick between them, so the code that reads it decides which amount applies.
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
		
		public decimal? AvanzoDetrazioneImposta
		{
			set;
			get;
		}
		
		public decimal? AvanzoDetrazioneAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaCapienteDetrazione
		{
			set;
			get;
		}
		
		public decimal? ImpostaCapienteDetrazioneAcconto
		{
			set;
			get;
		}
		
		/// <summary>
		/// The ExtraSoglia group repeats the base, gross, rate and due amounts as a second set. It
		/// uses the same total, Acconto and Saldo layout and the same flag and forced-value pairs
		/// as above.
		/// </summary>
		public decimal? BaseImponibileImpostaExtraSoglia
		{
			set;
			get;
		}
		
		public decimal? ImpostaLordaExtraSoglia
		{
			set;
			get;
		}
		
		public decimal? ImpostaLordaExtraSogliaAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaLordaExtraSogliaSaldo
		{
			set;
			get;
		}
		
		public decimal? AliquotaExtraSoglia
		{
			set;
			get;
		}
		
		public decimal? PrecAliquotaExtraSoglia
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaExtraSoglia
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaDovutaExtraSoglia
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaExtraSogliaForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaExtraSogliaAcconto
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaDovutaExtraSogliaAcconto
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaExtraSogliaAccontoForzato
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaExtraSogliaSaldo
		{
			set;
			get;
		}
		
		public bool? lForzaImpostaDovutaExtraSogliaSaldo
		{
			set;
			get;
		}
		
		public decimal? ImpostaDovutaExtraSogliaSaldoForzato
		{
			set;
			get;
		}
		
		public decimal? FranchigiaRenditaCatastaleApplicare
		{
			set;
			get;
		}
		
		/// <summary>
		/// The spelling Princpale is part of the property name. Any code or serializer that binds
		/// to it by name would have to change with it.
		/// </summary>
		public decimal? BaseImponibileImpostaAssimilazioneAbPrincpale
		{
			set;
			get;
		}
		
	}
}

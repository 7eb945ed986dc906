using System;
using DorroNor.CmpModel;
using DorroNor.CmpModel.OOF;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiPlur;
using ZalbeLor.Orm;

namespace priraren.system.itfbl {
	/// <summary>
	/// Contract for a plot of land; the owners hang off it through Persone, and copies are created
	/// from it with GetNewCmpCopy using a new Chiave.
	/// </summary>
	public interface ICmp_Terreno:IDataCmp,ICmp {
		/// <summary>Identificativo di comodo</summary>
		Nullable<int> Chiave {get;set;}
		Nullable<Guid> GuidOggetto {get;set;}
		/// <summary>Comune catasto</summary>
		string cLocalitaIrpef {get;set;}
		/// <summary>Indirizzo del terreno</summary>
		string Indirizzo {get;set;}
		string Cap {get;set;}
		string Sezione {get;set;}
		string Foglio {get;set;}
		string NumMappa {get;set;}
		string AppendiceFoglio {get;set;}
		string AppendiceMappa {get;set;}
		string PartitaCatastale {get;set;}
		string NumProtocollo {get;set;}
		Nullable<DateTime> DataProtocollo {get;set;}
		Nullable<DateTime> DataAnnullamento {get;set;}
		Nullable<decimal> RedditoDominicaleCatastale {get;set;}
		Nullable<decimal> RedditoAgrarioCatastale {get;set;}
		Nullable<decimal> ValoreMercato {get;set;}
		string Note {get;set;}
		/// <summary>
		/// Read-only here, so only the implementation sets it; SverificaRighi is the member on this
		/// contract that acts on verification.
		/// </summary>
		Nullable<bool> IsVerificato {get;}
		string TerreniUrbano {get;set;}
		string InteroPorzione {get;set;}
		string NomeComune {get;}
		string cProvinciaComune {get;}
		/// <summary>Comprensorio proveniente da cui proviene il record</summary>
		string cComprensorioProvenienza {get;set;}
		/// <summary>Servizio da cui proviene il record</summary>
		string ServizioProvenienza {get;set;}
		/// <summary>
		/// Read-only reference year; callers cannot set it through this interface.
		/// </summary>
		Nullable<short> AnnoRiferimento {get;}
		byte[] VademecumICI {get;}
		Nullable<bool> IsComuneImmobileEstinto {get;}
		string TipoTerrenoMontano {get;set;}
		Nullable<bool> IsRichiestaTerrMontano {get;}
		string TipoTerrenoMontanoEffettivo {get;}
		string TipoComuneMontanoAp {get;}
		Nullable<bool> lEsenzioneTerreniAgricoliIapCdAp {get;}
		byte[] VademecumTasi {get;}
		string DescrizioneMontano {get;}
		Nullable<bool> ImmutabileDestinazioneAgroSilvoPastorale {get;set;}
		/// <summary>Valore impostato dalla maschera del terreni ad indicazione della presenza dell'immobile sulle isole minori</summary>
		Nullable<bool> CollocatoSuIsoleMinori {get;set;}
		/// <summary>Provincia ufficio su cui scrivere il terreno (questa proprietà vale solo all'interno della singola sessione di lavoro e non viene salvata)</summary>
		string ProvinciaUfficio {get;set;}
		/// <summary>Località di ubicazione dell'unità per l'F24 IRPEF</summary>
		string cLocalitaIrpefDiProvenienza {get;set;}
		/// <summary>
		/// Read-only flag, computed by the implementation rather than set by callers.
		/// </summary>
		Nullable<bool> IsTerrenoProvinciaTrento {get;}
		/// <summary>Data ultima modifica dei dati</summary>
		Nullable<DateTime> dtUltimaModificaDati {get;set;}
		Nullable<DateTime> dtAgg {get;}
		int RecordVersion {get;}
		/// <summary>Collezione filgi [1:n] in stato composino</summary>
		IChildCmpColl_Terreno_Persone Persone {get;}
		/// <summary>Joint to Tblcomune</summary>
		ICmp_TblComune Comune {get;set;}
		/// <summary>Joint to Tblcomune</summary>
		ICmp_TblComune ComuneEstinto {get;set;}
		/// <summary>
		/// The key is passed in, so a copy never has to share the source plot's Chiave.
		/// </summary>
		new ICmp_Terreno GetNewCmpCopy(Nullable<int> Chiave);
		/// <summary>
		/// Returns a copy meant for reading; write through the original or a GetNewCmpCopy result
		/// instead.
		/// </summary>
		ICmp_Terreno GetNonWritableCmpCopy();
		void CopyTo(ICmp_Terreno cmp);
		/// <summary>
		/// Without includeChildren the Persone collection is left out of the copy.
		/// </summary>
		void CopyTo(ICmp_Terreno cmp,bool includeChildren);
		void InitFrom(ICmp_Terreno cmp);
		void InitFrom(ICmp_Terreno cmp,bool includeChildren);
		void SverificaRighi();
		/// <summary>
		/// Annulled state goes with DataAnnullamento; check it before treating the plot as current.
		/// </summary>
		bool IsAnnullato();
		new IHomeCmp_Terreno GetHomeCmp();
		/// <summary>
		/// Drops one cached lookup, such as Comune, so it is loaded again after the field it
		/// depends on changes.
		/// </summary>
		void InvalidateLookup(DefsCmp_Terreno.eLookupsCmps lookup);
	}
}

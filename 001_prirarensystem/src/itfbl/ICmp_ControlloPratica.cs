/*
 * Declares what a control-record component exposes to its callers: a flat set of nullable,
 * settable values and a few get-only ones. It also links two ICmp_Utente objects and holds a child
 * collection of error codes. Its members copy data to and from another instance of the same
 * interface, or to its serialized data counterpart, and reach the home object. The copy, init and
 * serialization members take and return only this interface or generated data types, so callers
 * never depend on a concrete class. Because it extends IDataCmp, implementers also carry that
 * contract.
 */
using System;
using DorroNor.Db;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public interface ICmp_ControlloPratica : IDataCmp
	{
		/// <summary>
		/// The first four properties, AnnoImposta through CFDichiarante, are the same four values
		/// GetNewCmpCopy takes as parameters.
		/// </summary>
		int? AnnoImposta { get; set; }
		string TipoControllo { get; set; }
		string TipoDichiarazione { get; set; }
		string CFDichiarante { get; set; }
		string CFConiuge { get; set; }
		string CFCollegato { get; set; }
		Guid? GlobalID { get; set; }
		string AzioneCorrettiva { get; set; }
		DateTime? DataInvitoTel { get; set; }
		string UfficioAgenziaEntrate { get; set; }
		string ProtocolloTelematico { get; set; }
		Guid? GuidOggetto { get; set; }
		DateTime? DataCreazione { get; set; }
		DateTime? dtUltimaModificaDati { get; set; }
		string OperatoreCreazione { get; set; }
		string OperatoreModifica { get; set; }
		bool? FlagNonContattato { get; set; }
		bool? FlagInvitoTelefonico { get; set; }
		bool? FlagPlicoAR { get; set; }
		bool? FlagTelegramma { get; set; }
		string IdentificativoControllo { get; set; }
		string NumeroLista { get; set; }
		DateTime? DataAppuntamento { get; set; }
		string EsitoContatto { get; set; }
		string EsitoVerificaOperatore { get; set; }
		DateTime? DataVersamentoF24 { get; set; }
		/// <summary>
		/// ImportoSanzione, DifferenzaImposta and ImportoInteressi each also appear with an Ade
		/// suffix further down; the two sets are separate settable values, and nothing here makes
		/// one follow the other.
		/// </summary>
		decimal? ImportoSanzione { get; set; }
		DateTime? DataInvioComunicazioneAdE { get; set; }
		DateTime? DataIntegrazioneComunicazioneAdE { get; set; }
		DateTime? DataUlterioreInvioComunicazioneAdE { get; set; }
		string EsitoControlloAdE { get; set; }
		bool? FlagPresenzaErroriPluriennali { get; set; }
		/// <summary>
		/// The Prec_, Succ_ and SuccSucc_ groups repeat AzioneCorrettiva, ImportoSanzione and
		/// DataVersamentoF24 under each prefix, with matching DifferenzaImposta, flag and
		/// ImportoInteressi members declared further down; each prefixed member is set on its own.
		/// </summary>
		string Prec_AzioneCorrettiva { get; set; }
		decimal? Prec_ImportoSanzione { get; set; }
		DateTime? Prec_DataVersamentoF24 { get; set; }
		string Succ_AzioneCorrettiva { get; set; }
		decimal? Succ_ImportoSanzione { get; set; }
		DateTime? Succ_DataVersamentoF24 { get; set; }
		string SuccSucc_AzioneCorrettiva { get; set; }
		decimal? SuccSucc_ImportoSanzione { get; set; }
		DateTime? SuccSucc_DataVersamentoF24 { get; set; }
		string Note { get; set; }
		string NoteAdE { get; set; }
		DateTime? DataPresentazioneControDeduzioni { get; set; }
		DateTime? DataPresentazioneRicorso { get; set; }
		string NumeroAtto { get; set; }
		string MotivazioneRettifica { get; set; }
		string UfficioCompetente { get; set; }
		string AzioneCAAF { get; set; }
		string EsitoFinale { get; set; }
		int? ProgressivoAdE { get; set; }
		string EsitoControlloInterno { get; set; }
		DateTime? DataTermine { get; set; }
		DateTime? DataScadenza { get; set; }
		bool? FlagInvitoSmsMail { get; set; }
		decimal? DifferenzaImposta { get; set; }
		decimal? Prec_DifferenzaImposta { get; set; }
		decimal? Succ_DifferenzaImposta { get; set; }
		decimal? SuccSucc_DifferenzaImposta { get; set; }
		bool? FlagGeneratoDaPorting { get; set; }
		bool? FlagGeneratoDaPortingAdE { get; set; }
		bool? AC_FlagDichiarante { get; set; }
		bool? AC_FlagConiuge { get; set; }
		bool? Prec_FlagDichiarante { get; set; }
		bool? Prec_FlagConiuge { get; set; }
		bool? Succ_FlagDichiarante { get; set; }
		bool? Succ_FlagConiuge { get; set; }
		bool? SuccSucc_FlagDichiarante { get; set; }
		bool? SuccSucc_FlagConiuge { get; set; }
		/// <summary>
		/// IsCongiunta has only a getter, so callers cannot assign it and must read whatever the
		/// implementation supplies.
		/// </summary>
		bool? IsCongiunta { get; }
		DateTime? DataInvitoAR { get; set; }
		DateTime? DataInvitoTelegramma { get; set; }
		DateTime? DataInvitoSMS { get; set; }
		DateTime? DataNotifica { get; set; }
		string StatoLavorazione { get; set; }
		string Comprensorio { get; set; }
		string Zona { get; set; }
		string Punto { get; set; }
		DateTime? DataScadenzaAdE { get; set; }
		DateTime? DataPagamentoAdE { get; set; }
		/// <summary>
		/// These d-prefixed members are get-only, each named after a settable member such as
		/// AzioneCorrettiva or EsitoFinale; to change what they relate to, set the settable member
		/// instead.
		/// </summary>
		string dAzioneCorrettiva { get; }
		string dEsitoContatto { get; }
		string dEsitoVerificaOperatore { get; }
		string dEsitoControlloAdE { get; }
		string Prec_dAzioneCorrettiva { get; }
		string Succ_dAzioneCorrettiva { get; }
		string SuccSucc_dAzioneCorrettiva { get; }
		string dEsitoFinale { get; }
		decimal? Prec_ImportoInteressi { get; set; }
		decimal? Succ_ImportoInteressi { get; set; }
		decimal? SuccSucc_ImportoInteressi { get; set; }
		decimal? ImportoInteressi { get; set; }
		decimal? DifferenzaImpostaAde { get; set; }
		decimal? ImportoSanzioneAde { get; set; }
		decimal? ImportoInteressiAde { get; set; }
		string RiferimentiAnni { get; }
		/// <summary>
		/// dtAgg and RecordVersion are read-only here; RecordVersion is a non-nullable int, so it
		/// always has a value even when every nullable field is unset.
		/// </summary>
		DateTime? dtAgg { get; }
		int RecordVersion { get; }
		/// <summary>
		/// CodiciErrore has only a getter: callers can work with the collection it returns but
		/// cannot replace it with another one.
		/// </summary>
		IChildCmpColl_ControlloPratica_CodiciErrore CodiciErrore { get; }
		ICmp_Utente Dichiarante { get; set; }
		ICmp_Utente Coniuge { get; set; }
		ICmp_ControlloPratica GetNewCmpCopy(int? AnnoImposta, string TipoControllo, string TipoDichiarazione, string CFDichiarante);
		ICmp_ControlloPratica GetNonWritableCmpCopy();
		/// <summary>
		/// Each CopyTo and InitFrom overload without includeChildren leaves the child handling to
		/// the implementation; use the two-argument form when the CodiciErrore children must be
		/// handled explicitly.
		/// </summary>
		void CopyTo(ICmp_ControlloPratica cmp);
		void CopyTo(ICmp_ControlloPratica cmp, bool includeChildren);
		void InitFrom(ICmp_ControlloPratica cmp);
		void InitFrom(ICmp_ControlloPratica cmp, bool includeChildren);
		/// <summary>
		/// SerializeToCmpData returns a typed data object from the serialization namespace, while
		/// SerializeToCmpDataXml returns the data as a string.
		/// </summary>
		ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_ControlloPratica SerializeToCmpData();
		string SerializeToCmpDataXml();

		IHomeCmp_ControlloPratica GetHomeCmp();
		/// <summary>
		/// InvalidateLookup accepts only values of the eLookupsCmps enum declared in
		/// DefsCmp_ControlloPratica, so only lookups listed there can be named.
		/// </summary>
		void InvalidateLookup(DefsCmp_ControlloPratica.eLookupsCmps lookup);
	}
}

/*
 * Defines the abstract data-access base for ControlloPratica records. Its class attributes name
 * the table COM_ControlliPratiche, the key and property columns, one child collection CodiciErrore
 * keyed by the four leading keys plus Codice, and the allowed insert, update and remove
 * operations. The framework calls in with integer indexes, and the members turn each index into
 * per-key or per-find-mode code. Key filters go through AddWhereClause, which appends one text
 * condition per non-null key value. The manual user-query find, with its count, ordering and
 * UserQuery condition, is left abstract for a subclass. Connections and remote settings come in
 * through write-only overrides whose attributes name configuration entries.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Exceptions;
using DorroNor.Services;
using DorroNor.Utils;
using priraren.system.itfbl;
namespace priraren.system.daldb {
[CmpComponentMapOnTable("COM_ControlliPratiche")]
[DalCmpFindModeDescriptors(0, "COM_ControlliPratiche", false, "AnnoImposta,TipoControllo,TipoDichiarazione,CFDichiarante", false, 1, "MANUAL", true, "MANUAL", true)]
[DalCmpKeyDescriptors("AnnoImposta", true, false, new int[] { 0 }, true, "AnnoImposta", false, false, 1, "TipoControllo", true, false, new int[] { 0 }, true, "TipoControllo", false, false, 4, "TipoDichiarazione", true, false, new int[] { 0 }, true, "TipoDichiarazione", false, false, 4, "CFDichiarante", true, false, new int[] { 0 }, true, "CFDichiarante", false, false, 4, "GlobalID", false, false, new int[] { 0 }, true, "GlobalID", false, false, 12, "CFConiuge", false, false, new int[] { 0 }, true, "CFConiuge", false, false, 4, "CFCollegato", false, false, new int[] { 0 }, true, "CFCollegato", false, false, 4, "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4)]
[DalCmpPropertyDescriptors("AnnoImposta", typeof(System.Int32), false, true, "AnnoImposta", false, false, false, "TipoControllo", typeof(System.String), false, true, "TipoControllo", false, false, false, "TipoDichiarazione", typeof(System.String), false, true, "TipoDichiarazione", false, false, false, "CFDichiarante", typeof(System.String), false, true, "CFDichiarante", false, false, false, "CFConiuge", typeof(System.String), false, true, "CFConiuge", false, false, true, "CFCollegato", typeof(System.String), false, true, "CFCollegato", false, false, true, "GlobalID", typeof(System.Guid), false, true, "GlobalID", false, false, true, "AzioneCorrettiva", typeof(System.String), false, true, "AzioneCorrettiva", false, false, true, "DataInvitoTel", typeof(System.DateTime), false, true, "DataInvitoTel", false, false, true, "UfficioAgenziaEntrate", typeof(System.String), false, true, "UfficioAgenziaEntrate", false, false, true, "ProtocolloTelematico", typeof(System.String), false, true, "ProtocolloTelematico", false, false, true, "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", false, false, true, "DataCreazione", typeof(System.DateTime), false, true, "DataCreazione", false, false, true, "dtUltimaModificaDati", typeof(System.DateTime), false, true, "DataUltimaVariazione", false, false, true, "OperatoreCreazione", typeof(System.String), false, true, "OperatoreCreazione", false, false, true, "OperatoreModifica", typeof(System.String), false, true, "OperatoreModifica", false, false, true, "FlagNonContattato", typeof(System.Boolean), false, true, "FlagNonContattato", false, false, true, "FlagInvitoTelefonico", typeof(System.Boolean), false, true, "FlagInvitoTelefonico", false, false, true, "FlagPlicoAR", typeof(System.Boolean), false, true, "FlagPlicoAR", false, false, true, "FlagTelegramma", typeof(System.Boolean), false, true, "FlagTelegramma", false, false, true, "IdentificativoControllo", typeof(System.String), false, true, "IdentificativoControllo", false, false, true, "NumeroLista", typeof(System.String), false, true, "NumeroLista", false, false, true, "DataAppuntamento", typeof(System.DateTime), false, true, "DataAppuntamento", false, false, true, "EsitoContatto", typeof(System.String), false, true, "EsitoContatto", false, false, true, "EsitoVerificaOperatore", typeof(System.String), false, true, "EsitoVerificaOperatore", false, false, true, "DataVersamentoF24", typeof(System.DateTime), false, true, "DataVersamentoF24", false, false, true, "ImportoSanzione", typeof(System.Decimal), false, true, "ImportoSanzione", false, false, true, "DataInvioComunicazioneAdE", typeof(System.DateTime), false, true, "DataInvioComunicazioneAdE", false, false, true, "DataIntegrazioneComunicazioneAdE", typeof(System.DateTime), false, true, "DataIntegrazioneComunicazioneAdE", false, false, true, "DataUlterioreInvioComunicazioneAdE", typeof(System.DateTime), false, true, "DataUlterioreInvioComunicazioneAdE", false, false, true, "EsitoControlloAdE", typeof(System.String), false, true, "EsitoControlloAdE", false, false, true, "FlagPresenzaErroriPluriennali", typeof(System.Boolean), false, true, "FlagPresenzaErroriPluriennali", false, false, true, "Prec_AzioneCorrettiva", typeof(System.String), false, true, "Prec_AzioneCorrettiva", false, false, true, "Prec_ImportoSanzione", typeof(System.Decimal), false, true, "Prec_ImportoSanzione", false, false, true, "Prec_DataVersamentoF24", typeof(System.DateTime), false, true, "Prec_DataVersamentoF24", false, false, true, "Succ_AzioneCorrettiva", typeof(System.String), false, true, "Succ_AzioneCorrettiva", false, false, true, "Succ_ImportoSanzione", typeof(System.Decimal), false, true, "Succ_ImportoSanzione", false, false, true, "Succ_DataVersamentoF24", typeof(System.DateTime), false, true, "Succ_DataVersamentoF24", false, false, true, "SuccSucc_AzioneCorrettiva", typeof(System.String), false, true, "SuccSucc_AzioneCorrettiva", false, false, true, "SuccSucc_ImportoSanzione", typeof(System.Decimal), false, true, "SuccSucc_ImportoSanzione", false, false, true, "SuccSucc_DataVersamentoF24", typeof(System.DateTime), false, true, "SuccSucc_DataVersamentoF24", false, false, true, "Note", typeof(System.String), false, true, "Note", false, false, true, "NoteAdE", typeof(System.String), false, true, "NoteAdE", false, false, true, "DataPresentazioneControDeduzioni", typeof(System.DateTime), false, true, "DataPresentazioneControDeduzioni", false, false, true, "DataPresentazioneRicorso", typeof(System.DateTime), false, true, "DataPresentazioneRicorso", false, false, true, "NumeroAtto", typeof(System.String), false, true, "NumeroAtto", false, false, true, "MotivazioneRettifica", typeof(System.String), false, true, "MotivazioneRettifica", false, false, true, "UfficioCompetente", typeof(System.String), false, true, "UfficioCompetente", false, false, true, "AzioneCAAF", typeof(System.String), false, true, "AzioneCAAF", false, false, true, "EsitoFinale", typeof(System.String), false, true, "EsitoFinale", false, false, true, "ProgressivoAdE", typeof(System.Int32), false, true, "ProgressivoAdE", false, false, true, "EsitoControlloInterno", typeof(System.String), false, true, "EsitoControlloInterno", false, false, true, "DataTermine", typeof(System.DateTime), false, true, "DataTermine", false, false, true, "DataScadenza", typeof(System.DateTime), false, true, "DataScadenza", false, false, true, "FlagInvitoSmsMail", typeof(System.Boolean), false, true, "FlagInvitoSmsMail", false, false, true, "DifferenzaImposta", typeof(System.Decimal), false, true, "DifferenzaImposta", false, false, true, "Prec_DifferenzaImposta", typeof(System.Decimal), false, true, "Prec_DifferenzaImposta", false, false, true, "Succ_DifferenzaImposta", typeof(System.Decimal), false, true, "Succ_DifferenzaImposta", false, false, true, "SuccSucc_DifferenzaImposta", typeof(System.Decimal), false, true, "SuccSucc_DifferenzaImposta", false, false, true, "FlagGeneratoDaPorting", typeof(System.Boolean), false, true, "FlagGeneratoDaPorting", false, false, true, "FlagGeneratoDaPortingAdE", typeof(System.Boolean), false, true, "FlagGeneratoDaPortingAdE", false, false, true, "AC_FlagDichiarante", typeof(System.Boolean), false, true, "AC_FlagDichiarante", false, false, true, "AC_FlagConiuge", typeof(System.Boolean), false, true, "AC_FlagConiuge", false, false, true, "Prec_FlagDichiarante", typeof(System.Boolean), false, true, "Prec_FlagDichiarante", false, false, true, "Prec_FlagConiuge", typeof(System.Boolean), false, true, "Prec_FlagConiuge", false, false, true, "Succ_FlagDichiarante", typeof(System.Boolean), false, true, "Succ_FlagDichiarante", false, false, true, "Succ_FlagConiuge", typeof(System.Boolean), false, true, "Succ_FlagConiuge", false, false, true, "SuccSucc_FlagDichiarante", typeof(System.Boolean), false, true, "SuccSucc_FlagDichiarante", false, false, true, "SuccSucc_FlagConiuge", typeof(System.Boolean), false, true, "SuccSucc_FlagConiuge", false, false, true, "IsCongiunta", typeof(System.Boolean), false, false, "NOMAP", false, false, true, "DataInvitoAR", typeof(System.DateTime), false, true, "DataInvitoAR", false, false, true, "DataInvitoTelegramma", typeof(System.DateTime), false, true, "DataInvitoTelegramma", false, false, true, "DataInvitoSMS", typeof(System.DateTime), false, true, "DataInvitoSMS", false, false, true, "DataNotifica", typeof(System.DateTime), false, true, "DataNotifica", false, false, true, "StatoLavorazione", typeof(System.String), false, true, "StatoLavorazione", false, false, true, "Comprensorio", typeof(System.String), false, true, "Comprensorio", false, false, true, "Zona", typeof(System.String), false, true, "Zona", false, false, true, "Punto", typeof(System.String), false, true, "Punto", false, false, true, "DataScadenzaAdE", typeof(System.DateTime), false, true, "DataScadenzaAdE", false, false, true, "DataPagamentoAdE", typeof(System.DateTime), false, true, "DataPagamentoAdE", false, false, true, "dAzioneCorrettiva", typeof(System.String), false, false, "NOMAP", false, false, true, "dEsitoContatto", typeof(System.String), false, false, "NOMAP", false, false, true, "dEsitoVerificaOperatore", typeof(System.String), false, false, "NOMAP", false, false, true, "dEsitoControlloAdE", typeof(System.String), false, false, "NOMAP", false, false, true, "Prec_dAzioneCorrettiva", typeof(System.String), false, false, "NOMAP", false, false, true, "Succ_dAzioneCorrettiva", typeof(System.String), false, false, "NOMAP", false, false, true, "SuccSucc_dAzioneCorrettiva", typeof(System.String), false, false, "NOMAP", false, false, true, "dEsitoFinale", typeof(System.String), false, false, "NOMAP", false, false, true, "Prec_ImportoInteressi", typeof(System.Decimal), false, true, "Prec_ImportoInteressi", false, false, true, "Succ_ImportoInteressi", typeof(System.Decimal), false, true, "Succ_ImportoInteressi", false, false, true, "SuccSucc_ImportoInteressi", typeof(System.Decimal), false, true, "SuccSucc_ImportoInteressi", false, false, true, "ImportoInteressi", typeof(System.Decimal), false, true, "ImportoInteressi", false, false, true, "DifferenzaImpostaAde", typeof(System.Decimal), false, true, "DifferenzaImpostaAde", false, false, true, "ImportoSanzioneAde", typeof(System.Decimal), false, true, "ImportoSanzioneAde", false, false, true, "ImportoInteressiAde", typeof(System.Decimal), false, true, "ImportoInteressiAde", false, false, true, "RiferimentiAnni", typeof(System.String), false, false, "NOMAP", false, false, true)]
[DalCmpChildCollDescriptor(0, "CodiciErrore", "ControlloPraticaCodiceErrore")]
[DalCmpChildCollKeyDescriptor(0, 0, "AnnoImposta", "AnnoImposta", true)]
[DalCmpChildCollKeyDescriptor(0, 1, "TipoControllo", "TipoControllo", true)]
[DalCmpChildCollKeyDescriptor(0, 2, "TipoDichiarazione", "TipoDichiarazione", true)]
[DalCmpChildCollKeyDescriptor(0, 3, "CFDichiarante", "CFDichiarante", true)]
[DalCmpChildCollKeyDescriptor(0, 4, "Codice", "Codice", false)]
[CmpComponentInsAllowed()]
[CmpComponentUpdAllowed()]
[CmpComponentRmvAllowed()]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[CmpComponentName("ControlloPratica")]
public abstract class BaseDalCmp_ControlloPratica : BaseDalDbCmp {

	// Subclass hook that builds the count query for the QueryUtente find mode.
	// GetCountFindQueryManual passes it the "UserQuery" entry of the keys Hashtable. A Hashtable
	// returns null for a missing entry, so this receives null when no UserQuery key was supplied.
	protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);

	// Subclass hook that builds the select query. GetSelectFindQueryManual calls it for both the
	// Standard and the QueryUtente find modes, so it must produce a usable query even when the
	// "UserQuery" entry is null.
	protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);

	// Write-only. It forwards the name to SetRifNameDalChildCmpColl under the index of
	// CodiciErrore, which is 0. That is the same index used in DalCmpChildCollDescriptor(0,
	// "CodiciErrore", ...).
	public string RifNameDalControlloPraticaCodiceErrore {
		set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.CodiciErrore, value); }
	}

	// The setter only forwards to the base. The override exists to carry the attribute naming the
	// "$ConnSvcAnagraficaGenerale" configuration entry; the Imp and Exp overrides below follow the
	// same pattern with their own entries.
	[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
	public override IDataSource DataSource {
		set { base.DataSource = value; }
	}

	[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
	public override IDataSource DataSourceImp {
		set { base.DataSourceImp = value; }
	}

	[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
	public override IDataSource DataSourceExp {
		set { base.DataSourceExp = value; }
	}

	// Like the data-source overrides, these two setters only forward to the base and add the
	// configuration-parameter attributes for the remote mode flag and the remote address.
	[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
	public override bool RemoteProxyMode {
		set { base.RemoteProxyMode = value; }
	}

	[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
	public override string RemoteSvcAddr {
		set { base.RemoteSvcAddr = value; }
	}

	// Gives the find mode used to load each child collection. CodiciErrore, index 0, loads with
	// find mode 0. Any other index throws ArgumentOutOfRangeException, since the class declares no
	// other collection.
	public override int GetLoadFindModeCmpChildCmpColl(int idx) {
		switch ((eCmpChildCmpColls)idx) {
			case eCmpChildCmpColls.CodiciErrore:
				return 0;
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Database info.
	private priraren.system.itfbl.CmpDalDbInfo_ControlloPratica m_dalDbInfo;
	// Created on first read, passing this component to the info object's constructor, and then
	// returned unchanged on every later read.
	public priraren.system.itfbl.CmpDalDbInfo_ControlloPratica Db {
		get {
			if (m_dalDbInfo == null)
				m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ControlloPratica(this);
			return m_dalDbInfo;
		}
	}

	// The numeric values are the find-mode ids the framework passes as IdFindMode. In the key
	// descriptors, the seven column keys list find mode 0 and UserQuery lists find mode 1,
	// matching Standard and QueryUtente.
	private enum eFindModes {
		Standard = 0,
		QueryUtente = 1
	}

	// Only QueryUtente has a manual count query. An IdFindMode of 0 (Standard) throws
	// ArgumentOutOfRangeException here, even though GetSelectFindQueryManual accepts it.
	protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys) {
		switch ((eFindModes)IdFindMode) {
			case eFindModes.QueryUtente:
				return GetCountFindQuery_idFM_QUERY_UTENTE((System.String)Keys["UserQuery"]);
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Standard and QueryUtente both fall through to the same user-query builder, so a Standard
	// find also depends on the subclass's query text and on the "UserQuery" entry of keys. Any
	// other id throws.
	protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) {
		switch ((eFindModes)IdFindMode) {
			case eFindModes.QueryUtente:
			case eFindModes.Standard:
				return GetSelectFindQuery_idFM_QUERY_UTENTE((System.String)keys["UserQuery"]);
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Its single member, CodiciErrore = 0, must keep the index given in DalCmpChildCollDescriptor,
	// because RifNameDalControlloPraticaCodiceErrore and GetLoadFindModeCmpChildCmpColl cast
	// between the two.
	private enum eCmpChildCmpColls {
		CodiciErrore
	}

	// Lists the keys in the same order as DalCmpKeyDescriptors: AnnoImposta 0 through UserQuery 7.
	// AddWhereClause casts idx to this enum, so adding or moving a key in one list but not the
	// other sends values to the wrong clause builder.
	private enum eKeys {
		AnnoImposta,
		TipoControllo,
		TipoDichiarazione,
		CFDichiarante,
		GlobalID,
		CFConiuge,
		CFCollegato,
		UserQuery
	}

	// Dispatches on the key index and casts value to that key's type before calling its builder.
	// The casts to int? and Guid? accept null but throw InvalidCastException for any other boxed
	// type. For example, a boxed long given as AnnoImposta throws. An index outside 0 through 7
	// throws ArgumentOutOfRangeException.
	protected override void AddWhereClause(int idx, ArrayList cls, object value) {
		switch ((eKeys)idx) {
			case eKeys.AnnoImposta:
				AddWhereClauseAnnoImposta(cls, (int?)value);
				break;
			case eKeys.TipoControllo:
				AddWhereClauseTipoControllo(cls, (string)value);
				break;
			case eKeys.TipoDichiarazione:
				AddWhereClauseTipoDichiarazione(cls, (string)value);
				break;
			case eKeys.CFDichiarante:
				AddWhereClauseCFDichiarante(cls, (string)value);
				break;
			case eKeys.GlobalID:
				AddWhereClauseGlobalID(cls, (System.Guid?)value);
				break;
			case eKeys.CFConiuge:
				AddWhereClauseCFConiuge(cls, (string)value);
				break;
			case eKeys.CFCollegato:
				AddWhereClauseCFCollegato(cls, (string)value);
				break;
			case eKeys.UserQuery:
				AddWhereClauseUserQuery(cls, (System.String)value);
				break;
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// A null year adds nothing, so that key leaves the find unfiltered. A value of 5 appends the
	// text "AnnoImposta = 5" unquoted, because the column is numeric.
	protected void AddWhereClauseAnnoImposta(System.Collections.ArrayList cls, int? kAnnoImposta) {
		if (kAnnoImposta.HasValue) {
			cls.Add("AnnoImposta = " + kAnnoImposta);
		}
	}

	// Only null skips the condition; an empty string still adds a comparison. The value passes
	// through UtilsDB.NormalizeDBstr and is then wrapped in single quotes. The same pattern is
	// used for TipoDichiarazione, CFDichiarante, CFConiuge and CFCollegato below.
	protected void AddWhereClauseTipoControllo(System.Collections.ArrayList cls, string kTipoControllo) {
		if (kTipoControllo != null) {
			cls.Add("TipoControllo = '" + UtilsDB.NormalizeDBstr(kTipoControllo) + "'");
		}
	}

	protected void AddWhereClauseTipoDichiarazione(System.Collections.ArrayList cls, string kTipoDichiarazione) {
		if (kTipoDichiarazione != null) {
			cls.Add("TipoDichiarazione = '" + UtilsDB.NormalizeDBstr(kTipoDichiarazione) + "'");
		}
	}

	protected void AddWhereClauseCFDichiarante(System.Collections.ArrayList cls, string kCFDichiarante) {
		if (kCFDichiarante != null) {
			cls.Add("CFDichiarante = '" + UtilsDB.NormalizeDBstr(kCFDichiarante) + "'");
		}
	}

	// The Guid is written with format "D": 32 hex digits grouped 8-4-4-4-12 with hyphens and no
	// braces. It is quoted as a string literal, and only a null value skips it.
	protected void AddWhereClauseGlobalID(System.Collections.ArrayList cls, System.Guid? kGlobalID) {
		if (kGlobalID.HasValue) {
			cls.Add("GlobalID = '" + kGlobalID.Value.ToString("D") + "'");
		}
	}

	protected void AddWhereClauseCFConiuge(System.Collections.ArrayList cls, string kCFConiuge) {
		if (kCFConiuge != null) {
			cls.Add("CFConiuge = '" + UtilsDB.NormalizeDBstr(kCFConiuge) + "'");
		}
	}

	protected void AddWhereClauseCFCollegato(System.Collections.ArrayList cls, string kCFCollegato) {
		if (kCFCollegato != null) {
			cls.Add("CFCollegato = '" + UtilsDB.NormalizeDBstr(kCFCollegato) + "'");
		}
	}

	// Subclass hook for the UserQuery key (index 7). The subclass decides how, or whether, the
	// user query text becomes a condition in cls.
	protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, System.String kUserQuery);

	// No manual security clause is defined for any index. Every call throws
	// ArgumentOutOfRangeException.
	protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
		throw new ArgumentOutOfRangeException();
	}

	// Only QueryUtente has a manual ORDER BY. Standard and any other id throw here, so a Standard
	// find must not request its ordering through this method.
	protected override string GetFindOrderByClauseManual(int IdFindMode) {
		switch ((eFindModes)IdFindMode) {
			case eFindModes.QueryUtente:
				return GetFindOrderByClause_idFM_QUERY_UTENTE();
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// Subclass hook returning the ordering used for QueryUtente finds.
	protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

}
}

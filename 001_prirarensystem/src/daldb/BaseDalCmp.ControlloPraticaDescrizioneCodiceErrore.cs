/*
 * Defines the abstract data-access base for error-code descriptions, mapped by its attributes to
 * COM_ControlliPratiheDescrizioniCodiciErrori with the keys AnnoImposta and Codice and a
 * Descrizione property. Only the standard find mode 0 is declared, so every manual-query,
 * child-collection, security and ordering hook throws ArgumentOutOfRangeException. Key filtering
 * goes through AddWhereClause, which adds a condition only for a non-null value.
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
[CmpComponentMapOnTable("COM_ControlliPraticheDescrizioniCodiciErrori")]
[DalCmpFindModeDescriptors(0, "COM_ControlliPraticheDescrizioniCodiciErrori", false, "AnnoImposta,Codice", false)]
[DalCmpKeyDescriptors("AnnoImposta", true, false, new int[] { 0 }, true, "AnnoImposta", false, false, 1, "Codice", true, false, new int[] { 0 }, true, "Codice", false, false, 4)]
[DalCmpPropertyDescriptors("AnnoImposta", typeof(System.Int32), false, true, "AnnoImposta", false, false, false, "Codice", typeof(System.String), false, true, "Codice", false, false, false, "Descrizione", typeof(System.String), false, true, "Descrizione", false, false, true)]
[CmpComponentInsAllowed()]
[CmpComponentUpdAllowed()]
[CmpComponentRmvAllowed()]
[CmpComponentLastChangeField("dtAgg")]
[CmpComponentRecVerField("RECVER")]
[DalCmpLogQueries(false)]
[CmpComponentName("ControlloPraticaDescrizioneCodiceErrore")]
public abstract class BaseDalCmp_ControlloPraticaDescrizioneCodiceErrore : BaseDalDbCmp {

	// These overrides only forward each value to the base; their attributes name the configuration
	// entries to inject. The entries are the same ones the ControlloPratica component uses.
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

	[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
	public override bool RemoteProxyMode {
		set { base.RemoteProxyMode = value; }
	}

	[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
	public override string RemoteSvcAddr {
		set { base.RemoteSvcAddr = value; }
	}

	// The component declares no child collections, so every index throws.
	public override int GetLoadFindModeCmpChildCmpColl(int idx) {
		throw new ArgumentOutOfRangeException();
	}

	// Database info.
	private priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore m_dalDbInfo;
	// Created on first read with this component and then reused on every later read.
	public priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore Db {
		get {
			if (m_dalDbInfo == null)
				m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore(this);
			return m_dalDbInfo;
		}
	}

	// No manual find modes are declared, so both query hooks throw for any IdFindMode.
	protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys) {
		throw new ArgumentOutOfRangeException();
	}

	protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) {
		throw new ArgumentOutOfRangeException();
	}

	// The order must match DalCmpKeyDescriptors (AnnoImposta 0, Codice 1), since AddWhereClause
	// casts idx to this enum.
	private enum eKeys {
		AnnoImposta,
		Codice
	}

	protected override void AddWhereClause(int idx, ArrayList cls, object value) {
		switch ((eKeys)idx) {
			case eKeys.AnnoImposta:
				AddWhereClauseAnnoImposta(cls, (int?)value);
				break;
			case eKeys.Codice:
				AddWhereClauseCodice(cls, (string)value);
				break;
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	// A null year adds no condition. A value of 5 appends "AnnoImposta = 5" with no quotes.
	protected void AddWhereClauseAnnoImposta(System.Collections.ArrayList cls, int? kAnnoImposta) {
		if (kAnnoImposta.HasValue) {
			cls.Add("AnnoImposta = " + kAnnoImposta);
		}
	}

	// Only null is skipped; any other string, including an empty one, is passed through
	// UtilsDB.NormalizeDBstr and added inside single quotes.
	protected void AddWhereClauseCodice(System.Collections.ArrayList cls, string kCodice) {
		if (kCodice != null) {
			cls.Add("Codice = '" + UtilsDB.NormalizeDBstr(kCodice) + "'");
		}
	}

	// No manual security clause or manual ordering is defined, so both methods throw for any
	// argument.
	protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
		throw new ArgumentOutOfRangeException();
	}

	protected override string GetFindOrderByClauseManual(int IdFindMode) {
		throw new ArgumentOutOfRangeException();
	}

}
}

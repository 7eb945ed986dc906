/*
 * Abstract data-access base for the BLCSYS_USERS table, following the same pattern as the other
 * DAL base. Its attributes give three find modes: standard and alphabetical, tied to USR_ID and
 * USR_IDLOGIN, plus a free user query. They also define three keys and the column of each
 * property. The CodUtente and IdLogin keys become quoted equality clauses. Everything for the user
 * query, and the select for all three modes, is delegated to abstract hooks.
 */
using System;
using System.Collections;
using DorroNor.Engine;
using DorroNor.Models;
using DorroNor.Services;
using DorroNor.CmpModel;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
	// --------------------------------- DALDBCMP ---------------------------------

	[CmpComponentName("User")]
	[CmpComponentMapOnTable("BLCSYS_USERS")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
    [CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		DefsHomeCmp_User.idFM_STD,
		"BLCSYS_USERS", false, "USR_ID", false,
		DefsHomeCmp_User.idFM_ALFABETICO,
		"BLCSYS_USERS", false, "USR_IDLOGIN", false,
		DefsHomeCmp_User.idFM_QUERY_UTENTE,
		DefsHomeCmp_User.idFM_STD, true,
		DefsHomeCmp_User.idFM_STD, true
	)]
	[DalCmpKeyDescriptors(
		 DefsHomeCmp_User.eKeys.CodUtente, true, false, new int[] { DefsHomeCmp_User.idFM_STD,DefsHomeCmp_User.idFM_ALFABETICO }, true,
			"USR_ID", false, false, 4,
		 DefsHomeCmp_User.eKeys.IdLogin, false, false, new int[] { DefsHomeCmp_User.idFM_STD,DefsHomeCmp_User.idFM_ALFABETICO }, true,
			"USR_IDLOGIN", false, false, 4,
		 DefsHomeCmp_User.eKeys.UserQuery, false, false, new int[] { DefsHomeCmp_User.idFM_QUERY_UTENTE }, false,
			"NOMAP", true, false, 4
	)]
    [DalCmpPropertyDescriptors(
         DefsCmp_User.eProperties.CodUtente, typeof(string), false, true,
            "USR_ID", false, false, false,
         DefsCmp_User.eProperties.IdLogin, typeof(string), false, true,
            "USR_IDLOGIN", false, false, true,
         DefsCmp_User.eProperties.PwdLogin, typeof(string), false, true,
            "USR_PWD", false, false, true,
         DefsCmp_User.eProperties.Descrizione, typeof(string), false, true,
            "USR_DESCRIPTION", false, false, true,
         DefsCmp_User.eProperties.Owner, typeof(string), false, true,
            "USR_OWNER", false, false, true
	)]
	public abstract class BaseDalCmp_User : BaseDalDbCmp
	{
		#region Keys

		// AddWhereClause casts idx straight to this enum, so the order CodUtente 0, IdLogin 1,
		// UserQuery 2 must match the caller's key indices. The UserQuery name is also the
		// Hashtable key read by the query methods.
		private enum eKeys
		{
			CodUtente,
			IdLogin,
			UserQuery
		}

		#endregion

		#region Fields

		// Cache for Db, created on first read with this DAL.
		private CmpDalDbInfo_User m_dalDbInfo = null;

		#endregion

		#region Sources

		// Setter-only overrides forwarding to the base; each attribute names the configuration
		// entry bound to it.
		[SlcConfigObjRefSvc("$ConnSvcSlc")]
		public override IDataSource DataSource { set { base.DataSource = value; } }

		[SlcConfigObjRefSvc("$ConnSvcSlcImp")]
		public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

		[SlcConfigObjRefSvc("$ConnSvcSlcExp")]
		public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

		[SlcConfigObjRefPrm("$RemoteProxyModeSlc")]
		public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

		[SlcConfigObjRefPrm("$RemoteSvcAddrSlc")]
		public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

		#endregion

		#region ChildCmps

		// User has no child collections; every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new System.ArgumentOutOfRangeException(); }

		#endregion

		#region DAL

		public CmpDalDbInfo_User Db
		{
			get
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_User(this);

				return m_dalDbInfo;
			}
		}

		#endregion

		#region GetCountFindQuery & GetSelectFindQuery

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				// Only the user-query mode has a manual count, built from the UserQuery key, which
				// is null when absent; any other mode throws.
				case DefsHomeCmp_User.idFM_QUERY_UTENTE: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys[eKeys.UserQuery.ToString()]);
			}
			throw new System.ArgumentOutOfRangeException();
		}

		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch (IdFindMode)
			{
				// Both the standard and the alphabetical modes fall through to the user-query
				// select hook with the same UserQuery entry.
				case DefsHomeCmp_User.idFM_STD:
				case DefsHomeCmp_User.idFM_ALFABETICO:
				case DefsHomeCmp_User.idFM_QUERY_UTENTE: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys[eKeys.UserQuery.ToString()]);
			}
			throw new System.ArgumentOutOfRangeException();
		}

		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		#endregion

		#region AddWhereClause

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// Key values are cast to string; a non-string value throws InvalidCastException.
			switch ((eKeys)idx)
			{
				case eKeys.CodUtente: AddWhereClauseCodUtente(cls, (string)value); return;
				case eKeys.IdLogin: AddWhereClauseIdLogin(cls, (string)value); return;
				case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string)value); return;
			}

			throw new System.ArgumentOutOfRangeException();
		}

		protected void AddWhereClauseCodUtente(ArrayList cls, string kCodUtente)
		{
			// A null key adds nothing. Otherwise the value passes through UtilsDB.NormalizeDBstr
			// before being wrapped in single quotes, so "U1" yields "USR_ID = '" +
			// NormalizeDBstr("U1") + "'".
			if (kCodUtente != null)
				cls.Add("USR_ID = '" + UtilsDB.NormalizeDBstr(kCodUtente) + "'");
		}

		protected void AddWhereClauseIdLogin(ArrayList cls, string kIdLogin)
		{
			// Same rule for the login id on USR_IDLOGIN.
			if (kIdLogin != null)
				cls.Add("USR_IDLOGIN = '" + UtilsDB.NormalizeDBstr(kIdLogin) + "'");
		}

		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);

		#endregion

		#region AddSecurityWhereClause

		// No security filtering is defined; any index throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		#endregion

		#region GetFindOrderByClause

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				// Only the user-query mode supplies a manual order by; other modes throw.
				case DefsHomeCmp_User.idFM_QUERY_UTENTE: return GetFindOrderByClause_idFM_QUERY_UTENTE();
			}
			throw new System.ArgumentOutOfRangeException();
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion
	}
}

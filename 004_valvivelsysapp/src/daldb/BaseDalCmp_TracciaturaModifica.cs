/*
 * Abstract data-access base for the TracciaturaModifiche table. The class attributes describe the
 * find modes, the two keys and the column for each property. The methods route a find-mode id or
 * key index to the right query piece. Everything specific to the free user query is left abstract
 * for a subclass: its count and select text, its where clause and its order by. The standard
 * select is sent to that same user-query hook. Child collections and security clauses are not
 * supported and throw.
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

	[CmpComponentName("TracciaturaModifica")]
	[CmpComponentMapOnTable("TracciaturaModifiche")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
    [CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		DefsHomeCmp_TracciaturaModifica.idFM_STD,
		"TracciaturaModifiche", false, "Progressivo", false,
		DefsHomeCmp_TracciaturaModifica.idFM_QUERY_UTENTE,
		DefsHomeCmp_TracciaturaModifica.idFM_STD, true,
		DefsHomeCmp_TracciaturaModifica.idFM_STD, true
	)]
	[DalCmpKeyDescriptors(
		 DefsHomeCmp_TracciaturaModifica.eKeys.Progressivo, true, false, new int[] { DefsHomeCmp_TracciaturaModifica.idFM_STD }, true,
			"Progressivo", false, false, 1,
		 DefsHomeCmp_TracciaturaModifica.eKeys.UserQuery, false, false, new int[] { DefsHomeCmp_TracciaturaModifica.idFM_QUERY_UTENTE }, false,
			"NOMAP", true, false, 4
	)]
    [DalCmpPropertyDescriptors(
         DefsCmp_TracciaturaModifica.eProperties.Progressivo, typeof(int), false, true,
            "Progressivo", false, false, false,
         DefsCmp_TracciaturaModifica.eProperties.CodOggetto, typeof(Guid), false, true,
            "CodOggetto", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.CampiVariati, typeof(string), false, true,
            "CampiVariati", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.UserName, typeof(string), false, true,
            "UserName", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.Postazione, typeof(string), false, true,
            "Postazione", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.UserWindows, typeof(string), false, true,
            "UserWindows", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.ComputerName, typeof(string), false, true,
            "ComputerName", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.DataModifica, typeof(DateTime), false, true,
            "DataModifica", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.TipoOperazione, typeof(string), false, true,
            "TipoOperazione", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.TipoOggetto, typeof(string), false, true,
            "TipoOggetto", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.PathOggetto, typeof(string), false, true,
            "PathOggetto", false, false, true,
         DefsCmp_TracciaturaModifica.eProperties.PathStruttura, typeof(string), false, true,
            "PathStruttura", false, false, true
	)]
	public abstract class BaseDalCmp_TracciaturaModifica : BaseDalDbCmp
	{
		#region Keys

		// AddWhereClause casts its idx straight to this enum, so Progressivo must stay 0 and
		// UserQuery 1. ToString of these names is also used as the Hashtable key, so renaming them
		// changes the lookups.
		private enum eKeys
		{
			Progressivo,
			UserQuery
		}

		#endregion

		#region Fields

		// Cache for Db, filled on first read.
		private CmpDalDbInfo_TracciaturaModifica m_dalDbInfo = null;

		#endregion

		#region Sources

		// Setter-only overrides that forward to the base; the attribute names the configuration
		// entry bound to each one.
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

		// No child collections exist here, so every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new System.ArgumentOutOfRangeException(); }

		#endregion

		#region DAL

		public CmpDalDbInfo_TracciaturaModifica Db
		{
			get
			{
				// Created once with this DAL and reused on later reads.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TracciaturaModifica(this);

				return m_dalDbInfo;
			}
		}

		#endregion

		#region GetCountFindQuery & GetSelectFindQuery

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch (IdFindMode)
			{
				// Only the user-query mode has a manual count. Its text comes from the UserQuery
				// entry of Keys, and a missing entry passes null.
				case DefsHomeCmp_TracciaturaModifica.idFM_QUERY_UTENTE: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys[eKeys.UserQuery.ToString()]);
			}
			// Any other find mode id throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch (IdFindMode)
			{
				// The standard mode falls through to the user-query select, so it too receives the
				// UserQuery entry, or null when keys has none.
				case DefsHomeCmp_TracciaturaModifica.idFM_STD:
				case DefsHomeCmp_TracciaturaModifica.idFM_QUERY_UTENTE: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys[eKeys.UserQuery.ToString()]);
			}
			throw new System.ArgumentOutOfRangeException();
		}

		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		#endregion

		#region AddWhereClause

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// Dispatches by key index; a value of the wrong boxed type throws InvalidCastException
			// on the cast.
			switch ((eKeys)idx)
			{
				case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (int?)value); return;
				case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string)value); return;
			}

			// An index outside the enum throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
		{
			// A null key adds no clause, leaving the search unfiltered by Progressivo; a value of
			// 42 adds "Progressivo = 42".
			if (kProgressivo != null)
				cls.Add("Progressivo = " + kProgressivo);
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
				// Only the user-query mode supplies a manual order by; other modes throw below.
				case DefsHomeCmp_TracciaturaModifica.idFM_QUERY_UTENTE: return GetFindOrderByClause_idFM_QUERY_UTENTE();
			}
			throw new System.ArgumentOutOfRangeException();
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion
	}
}

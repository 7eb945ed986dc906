/*
 * Maps the Promemoria component onto the COM_Promemoria table for a BaseDalDbCmp base. It turns
 * find keys into SQL WHERE fragments and routes manual find mode 1 to query text that a subclass
 * supplies. The base passes a key index to AddWhereClause, which casts it to eKeys and hands it to
 * a per-key method; that method appends a fragment to the shared clause list only when the value
 * is non-null. The count, select and order-by hooks each switch on the find mode id and defer to
 * the abstract idFM_QUERY_UTENTE members, so a concrete subclass must implement all four abstract
 * methods. Data-source and remote settings only forward to the base.
 */
using System;
using DorroNor;
using DorroNor.Engine;
using DorroNor.Log;
using DorroNor.CfgModel;
using DorroNor.Services;
using DorroNor.AttrModel;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Utils.Serialization;
using priraren.system.itfbl;

namespace priraren.system.daldb
{
	[CmpComponentName( "Promemoria" )]
	[CmpComponentMapOnTable( "COM_Promemoria" )]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptorsAttribute( 0,   "COM_Promemoria",  false,  "CFPersona,Progressivo", false, 1,  "MANUAL",  true,  "MANUAL",  true )]
	[DalCmpKeyDescriptorsAttribute( "IDAnagrafica", true, false, new int[] { 0 },  true, "CFPersona", false, false, 4, "Progressivo",  true,  false,  new int[] { 0 },   true, "Progressivo",  false,  false,  1, "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4 )]
	[DalCmpPropertyDescriptorsAttribute( "IDAnagrafica", typeof(string)  , false, true, "CFPersona", false, false, true, "Progressivo", typeof(int)  , false, true, "Progressivo", false, false, true, "DataCreazione", typeof(DateTime)  , false, true, "DataCreazione", false, false, true, "Descrizione", typeof(string)  , false, true, "Descrizione", false, false, true, "Operatore", typeof(string)  , false, true, "Operatore", false, false, true, "Chiuso", typeof(bool)  , false, true, "Chiuso", false, false, true, "OperatoreChiusura", typeof(string)  , false, true, "OperatoreChiusura", false, false, true, "DataChiusura", typeof(DateTime)  , false, true, "DataChiusura", false, false, true )]
	public abstract class BaseDalCmp_Promemoria: BaseDalDbCmp
	{
		// Member order must follow the key order in DalCmpKeyDescriptorsAttribute, because
		// AddWhereClause casts the incoming index straight to this enum: index 0 is IDAnagrafica,
		// 1 is Progressivo and 2 is UserQuery.
		private enum eKeys
		{
			IDAnagrafica,
			Progressivo,
			UserQuery
		}
		// Backing field for Db; it stays null until the property is first read.
		private CmpDalDbInfo_Promemoria m_dalDbInfo= null;
#region Metodi astratti
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE( string UserQuery );
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE( string UserQuery );
		protected abstract void AddWhereClauseUserQuery( System.Collections.ArrayList cls , string kUserQuery );
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE( );
#endregion
#region Dependency Configuration Properties
		// The setter only forwards to the base. The attribute carries the configuration reference
		// name used to fill it, and the four settings below follow the same pattern.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}
		// No child collection index is valid here, so any call throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion
		public CmpDalDbInfo_Promemoria Db
		{
			get
			{
				// Created on first access and then reused for the life of this component instance.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Promemoria(this);
				return m_dalDbInfo;
			}
		}
		protected override string GetCountFindQueryManual( int IdFindMode, System.Collections.Hashtable Keys )
		{
			// Only mode 1 has a manual count query. The UserQuery entry is cast to string, so a
			// missing key yields null and a non-string value throws InvalidCastException.
			switch ((IdFindMode))
			{
				case (1):
					return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys[(object)"UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected override string GetSelectFindQueryManual( int IdFindMode, System.Collections.Hashtable keys )
		{
			switch ((IdFindMode))
			{
				// Modes 0 and 1 both return the same subclass-built select query.
				case (0):
				case (1):
					return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys[(object)"UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((eKeys)(idx))
			{
				// A value that is not a string here (or not an int for Progressivo) fails the cast
				// with InvalidCastException instead of being skipped.
				case (eKeys.IDAnagrafica):
					AddWhereClauseIDAnagrafica(cls, (string)value );
					break;
				case (eKeys.Progressivo):
					AddWhereClauseProgressivo(cls, (int?)value );
					break;
				case (eKeys.UserQuery):
					AddWhereClauseUserQuery(cls, (string)value );
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseIDAnagrafica( System.Collections.ArrayList cls, string kIDAnagrafica )
		{
			// The IDAnagrafica key filters the CFPersona column. A null key adds no clause, so the
			// search is not narrowed on it; any other value goes through UtilsDB.NormalizeDBstr
			// and is wrapped in single quotes.
			if (kIDAnagrafica != null)
				cls.Add( "CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'" );
		}
		protected void AddWhereClauseProgressivo( System.Collections.ArrayList cls, int? kProgressivo )
		{
			// Example: 7 appends "Progressivo = 7", while an empty nullable appends nothing.
			if (kProgressivo.HasValue)
				cls.Add( "Progressivo = " + kProgressivo.ToString() );
		}
		protected override void AddSecurityWhereClauseManual( int idx, System.Collections.ArrayList list )
		{
			// Every index throws, so no security clause is ever built for this component.
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
			switch ((IdFindMode))
			{
				// Mode 1 is the only id with a manual ordering; every other id throws.
				case (1):
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
	};	// BaseDalCmp_Promemoria
}	// namespace priraren.system.daldb

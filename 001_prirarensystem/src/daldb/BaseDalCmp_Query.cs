/*
 * Maps the Query component onto the COM_Queries table, where a row is located by connection name,
 * table name and query name and can be narrowed by comprensorio. The BaseDalDbCmp base calls
 * AddWhereClause with a key index and value. The index is cast to eKeys and sent to a method that
 * appends one quoted equality condition, or nothing for null. Four keys are built here, while
 * NomeConnessioneRiservato is left to an abstract method that a subclass must implement. The
 * manual query hooks all throw, so no manual SQL is provided for any find mode.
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
	[CmpComponentName( "Query" )]
	[CmpComponentMapOnTable( "COM_Queries" )]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField( "dtAgg" )]
	[CmpComponentRecVerField( "RECVER" )]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptorsAttribute( 0,   "COM_Queries",  false,  "NomeConnessione, NomeTabella, NomeQuery", false )]
	[DalCmpKeyDescriptorsAttribute( "NomeConnessione", true, true, new int[] { 0 },  true, "NomeConnessione", false, false, 4, "NomeTabella",  true,  true,  new int[] { 0 },   true, "NomeTabella",  false,  false,  4, "NomeQuery",  true,  true,  new int[] { 0 },   true, "NomeQuery",  false,  false,  4, "Comprensorio", false, true, new int[] { 0 }, true, "cComprensorio", false, false, 4, "NomeConnessioneRiservato", false, false, new int[] { 0 }, false, "NOMAP", true, false, 4 )]
	[DalCmpPropertyDescriptorsAttribute( "NomeConnessione", typeof(string)  , false, true, "NomeConnessione", false, false, false, "NomeTabella", typeof(string)  , false, true, "NomeTabella", false, false, false, "NomeQuery", typeof(string)  , false, true, "NomeQuery", false, false, false, "Query", typeof(string)  , false, true, "Query", false, false, true, "Comprensorio", typeof(string)  , false, true, "cComprensorio", false, false, true )]
	public abstract class BaseDalCmp_Query: BaseDalDbCmp
	{
		// Order must match DalCmpKeyDescriptorsAttribute, because the incoming index is cast
		// straight to this enum. Index 4, NomeConnessioneRiservato, is the one key whose
		// descriptor has NOMAP instead of a column name.
		private enum eKeys
		{
			NomeConnessione,
			NomeTabella,
			NomeQuery,
			Comprensorio,
			NomeConnessioneRiservato
		}
		// Backing field for Db; it is filled on first read.
		private CmpDalDbInfo_Query m_dalDbInfo= null;
#region Metodi astratti
		// The subclass decides what condition, if any, this key adds to cls. The base class builds
		// nothing for it.
		protected abstract void AddWhereClauseNomeConnessioneRiservato( System.Collections.ArrayList cls, string kNomeConnessioneRiservato );
#endregion
#region Dependency Configuration Properties
		// Uses the same AnagraficaGenerale configuration entries as the Punto and Promemoria
		// components. The setter only forwards to the base.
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
		// Any index throws, because no child collection find mode is defined.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
#endregion
		public CmpDalDbInfo_Query Db
		{
			get
			{
				// Created lazily and reused by every later read.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Query(this);
				return m_dalDbInfo;
			}
		}
		// Every find mode id throws in the manual count, select and order-by hooks.
		protected override string GetCountFindQueryManual( int IdFindMode, System.Collections.Hashtable Keys )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual( int IdFindMode, System.Collections.Hashtable keys )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void AddWhereClause( int idx, System.Collections.ArrayList cls, object value )
		{
			switch ((eKeys)(idx))
			{
				case (eKeys.NomeConnessione):
					AddWhereClauseNomeConnessione(cls, (string)value );
					break;
				case (eKeys.NomeTabella):
					AddWhereClauseNomeTabella(cls, (string)value );
					break;
				case (eKeys.NomeQuery):
					AddWhereClauseNomeQuery(cls, (string)value );
					break;
				// The Comprensorio key maps to the cComprensorio column, not to a column of the
				// same name.
				case (eKeys.Comprensorio):
					AddWhereClauseComprensorio(cls, (string)value );
					break;
				// Passed on to the subclass implementation declared above. As with the other keys,
				// a non-string value fails the cast.
				case (eKeys.NomeConnessioneRiservato):
					AddWhereClauseNomeConnessioneRiservato(cls, (string)value );
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseNomeConnessione( System.Collections.ArrayList cls, string kNomeConnessione )
		{
			// Null means no condition on this column. Any other value goes through
			// UtilsDB.NormalizeDBstr and is quoted, and the table, query and comprensorio methods
			// below follow the same pattern.
			if (kNomeConnessione != null)
				cls.Add( "NomeConnessione = '" + UtilsDB.NormalizeDBstr(kNomeConnessione) + "'" );
		}
		protected void AddWhereClauseNomeTabella( System.Collections.ArrayList cls, string kNomeTabella )
		{
			if (kNomeTabella != null)
				cls.Add( "NomeTabella = '" + UtilsDB.NormalizeDBstr(kNomeTabella) + "'" );
		}
		protected void AddWhereClauseNomeQuery( System.Collections.ArrayList cls, string kNomeQuery )
		{
			if (kNomeQuery != null)
				cls.Add( "NomeQuery = '" + UtilsDB.NormalizeDBstr(kNomeQuery) + "'" );
		}
		protected void AddWhereClauseComprensorio( System.Collections.ArrayList cls, string kComprensorio )
		{
			if (kComprensorio != null)
				cls.Add( "cComprensorio = '" + UtilsDB.NormalizeDBstr(kComprensorio) + "'" );
		}
		// No security clause is ever added, because every index throws.
		protected override void AddSecurityWhereClauseManual( int idx, System.Collections.ArrayList list )
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual( int IdFindMode )
		{
			throw new ArgumentOutOfRangeException();
		}
	};	// BaseDalCmp_Query
}	// namespace priraren.system.daldb

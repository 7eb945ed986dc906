/*
 * Declares the abstract data-access base for the DocumentoConsensoUtente component on
 * COM_ConsensiDocumenti. The attributes describe six keys and three find modes: mode 0 over
 * CFPersona and Progressivo, mode 1 over Progressivo, and mode 2, marked MANUAL, driven by the
 * UserQuery key. AddWhereClause sends each key index to a helper that writes one SQL condition
 * into the caller's list. Strings are quoted after UtilsDB.NormalizeDBstr, integers are written
 * bare, Guids are quoted in D format, and null values are skipped. For mode 2, the count, select,
 * ordering and UserQuery condition come from abstract members implemented by a subclass.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using CmpDbInfo = priraren.system.itfbl.CmpDalDbInfo_DocumentoConsensoUtente;
namespace priraren.system.daldb
{
	// Besides the CFPersona and Progressivo pair, IDDocumento, cTipoDocConsenso and AnnoReddito
	// are declared as keys. Each has its own where-clause helper below.
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpKeyDescriptorsAttribute(new object[] {
	"IDAnagrafica",true,false,new int[] {0,1},true,"CFPersona",false,false,4,
	"Progressivo",true,false,new int[] {0},true,"Progressivo",false,false,1,
	"UserQuery",false,false,new int[] {2},false,"NOMAP",true,false,4,
	"IDDocumento",false,false,new int[] {0},true,"IDDocumento",false,false,12,
	"cTipoDocConsenso",false,false,new int[] {0,1},true,"cTipoDocConsenso",false,false,4,
	"AnnoReddito",false,false,new int[] {0,1},true,"AnnoReddito",false,false,1
	})]
	[DalCmpPropertyDescriptorsAttribute(new object[] {
	"IDAnagrafica",typeof(System.String),false,true,"CFPersona",false,false,true,
	"Progressivo",typeof(System.Int32),false,true,"Progressivo",false,false,false,
	"cTipoDocConsenso",typeof(System.String),false,true,"cTipoDocConsenso",false,false,true,
	"cServizioOrigine",typeof(System.String),false,true,"cServizioOrigine",false,false,true,
	"ProprietacStruttura",typeof(System.String),false,true,"ProprietacStruttura",false,false,true,
	"Stato",typeof(System.String),false,true,"Stato",false,false,true,
	"dtStampa",typeof(System.DateTime),false,true,"dtStampa",false,false,true,
	"cProtocolloArchiviazione",typeof(System.String),false,true,"cProtocolloArchiviazione",false,false,true,
	"Anno",typeof(System.Int32),false,true,"Anno",false,false,true,
	"AnnoReddito",typeof(System.Int32),false,true,"AnnoReddito",false,false,true,
	"SceltaEffettuata",typeof(System.String),false,true,"SceltaEffettuata",false,false,true,
	"IDDocumento",typeof(System.Guid),false,true,"IDDocumento",false,false,true
	})]
	[DalCmpFindModeDescriptorsAttribute(new object[] {
	0,"COM_ConsensiDocumenti",false,"CFPersona,Progressivo",false,
	1,"COM_ConsensiDocumenti",false,"Progressivo",false,
	2,"MANUAL",true,"MANUAL",true
	})]
	[CmpComponentName("DocumentoConsensoUtente")]
	[CmpComponentMapOnTable("COM_ConsensiDocumenti")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	abstract public class BaseDalCmp_DocumentoConsensoUtente : BaseDalDbCmp
	{
		// Cache for Db. It is created with this component on first read and returned unchanged
		// afterwards.
		CmpDbInfo m_dalDbInfo;
		// These setters use the Consensi names; each only forwards its value to the base class.
		[SlcConfigObjRefSvcAttribute("$ConnSvcConsensi")]
		override public IDataSource DataSource { set { base.DataSource=value; } }
		[SlcConfigObjRefSvcAttribute("$ConnSvcConsensiImp")]
		override public IDataSource DataSourceImp { set { base.DataSourceImp=value; } }
		[SlcConfigObjRefSvcAttribute("$ConnSvcConsensiExp")]
		override public IDataSource DataSourceExp { set { base.DataSourceExp=value; } }
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeConsensi")]
		override public bool RemoteProxyMode { set { base.RemoteProxyMode=value; } }
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrConsensi")]
		override public string RemoteSvcAddr { set { base.RemoteSvcAddr=value; } }
		// Methods
 		override public int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
		/////////////////////////////////////////////////////////////
		public CmpDbInfo Db { get { if(m_dalDbInfo==null) { m_dalDbInfo=new CmpDbInfo(this); } return m_dalDbInfo; } }
		/////////////////////////////////////////////////////////////
		protected override string GetCountFindQueryManual(int IdFindMode,System.Collections.Hashtable Keys)
		{
			// Only mode 2, the MANUAL one, has a count builder. The UserQuery entry is read from
			// Keys and is null if absent.
			switch(IdFindMode)
			{
				case 2:
					return GetCountFindQuery_idFM_QUERY_UTENTE((System.String)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected override string GetSelectFindQueryManual(int IdFindMode,System.Collections.Hashtable keys)
		{
			// Mode 2 is the only select built by the subclass; every other mode throws.
			switch(IdFindMode)
			{
				case 2:
					return GetSelectFindQuery_idFM_QUERY_UTENTE((System.String)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		// The subclass supplies mode 2's count and select SQL from the UserQuery text, which may
		// be null.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);

		/////////////////////////////////////////////////////////////
		enum eKeys { IDAnagrafica,Progressivo,UserQuery,IDDocumento,cTipoDocConsenso,AnnoReddito };
		// eKeys must keep the key descriptor order: IDAnagrafica 0, Progressivo 1, UserQuery 2,
		// IDDocumento 3, cTipoDocConsenso 4, AnnoReddito 5. Index 6 or above throws. The Nullable
		// casts accept a boxed value of the matching type or null; a value of any other type
		// raises InvalidCastException.
		protected override void AddWhereClause(int idx,System.Collections.ArrayList cls,object value)
		{
			switch((eKeys)idx)
			{
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls,(System.String)value);
					return;
				case eKeys.Progressivo:
					AddWhereClauseProgressivo(cls,(System.Nullable<System.Int32>)value);
					return;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls,(System.String)value);
					return;
				case eKeys.IDDocumento:
					AddWhereClauseIDDocumento(cls,(System.Nullable<System.Guid>)value);
					return;
				case eKeys.cTipoDocConsenso:
					AddWhereClausecTipoDocConsenso(cls,(System.String)value);
					return;
				case eKeys.AnnoReddito:
					AddWhereClauseAnnoReddito(cls,(System.Nullable<System.Int32>)value);
					return;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseIDAnagrafica(System.Collections.ArrayList cls,System.String kIDAnagrafica)
		{
			// IDAnagrafica is compared against the CFPersona column, as its descriptor maps it. A
			// null value adds nothing.
			if(kIDAnagrafica!=null) cls.Add("CFPersona = '"+UtilsDB.NormalizeDBstr(kIDAnagrafica)+"'");
		}
		protected void AddWhereClauseProgressivo(System.Collections.ArrayList cls,System.Nullable<System.Int32> kProgressivo)
		{
			// Written bare, so 4 gives Progressivo = 4; null adds nothing.
			if(kProgressivo!=null) cls.Add("Progressivo = "+kProgressivo.ToString());
		}
		protected void AddWhereClauseIDDocumento(System.Collections.ArrayList cls,System.Nullable<System.Guid> kIDDocumento)
		{
			// Uses Value with D format: 32 hex digits in hyphenated 8-4-4-4-12 groups, then
			// quoted. The string is not run through the normalizer.
			if(kIDDocumento!=null) cls.Add("IDDocumento = '"+kIDDocumento.Value.ToString("D")+"'");
		}
		protected void AddWhereClausecTipoDocConsenso(System.Collections.ArrayList cls,System.String kcTipoDocConsenso)
		{
			// Normalized and quoted like the other string keys; null adds nothing.
			if(kcTipoDocConsenso!=null) cls.Add("cTipoDocConsenso = '"+UtilsDB.NormalizeDBstr(kcTipoDocConsenso)+"'");
		}
		protected void AddWhereClauseAnnoReddito(System.Collections.ArrayList cls,System.Nullable<System.Int32> kAnnoReddito)
		{
			// An integer condition, for example 5 gives AnnoReddito = 5; null adds nothing.
			if(kAnnoReddito!=null) cls.Add("AnnoReddito = "+kAnnoReddito.ToString());
		}

		/////////////////////////////////////////////////////////////
		protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			// Only mode 2 takes its ordering from the subclass; other modes throw.
			switch(IdFindMode)
			{
				case 2:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		// Receives the raw UserQuery value and decides what condition, if any, to add to cls.
		protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls,System.String kUserQuery);
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
	}
}

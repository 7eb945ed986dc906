/*
 * Declares the abstract data-access base for the DescrizioneNota component, which the attributes
 * map onto the COM_NoteDescrizioni table with the string keys Tipo and Codice and one find mode,
 * 0. The attributes hold the key, property and find-mode descriptors. The class body adds the
 * data-source setters, a Db info object built on first use, and AddWhereClause, which turns a key
 * index and its value into a SQL condition string added to the caller's list. The manual count,
 * select, security, ordering and child-collection hooks each throw ArgumentOutOfRangeException for
 * any argument.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using CmpDbInfo = priraren.system.itfbl.CmpDalDbInfo_DescrizioneNota;
namespace priraren.system.daldb
{
	/// <summary>
	/// The descriptor arrays are flat. Each key takes a run of nine values and each property a run
	/// of eight, starting with the component name, so a new entry must supply a complete run in the
	/// same slot order.
	/// </summary>
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpKeyDescriptorsAttribute(new object[] {
	"Tipo",true,false,new int[] {0},true,"Tipo",false,false,4,
	"Codice",true,false,new int[] {0},true,"Codice",false,false,4
	})]
	[DalCmpPropertyDescriptorsAttribute(new object[] {
	"Tipo",typeof(System.String),false,true,"Tipo",false,false,false,
	"Codice",typeof(System.String),false,true,"Codice",false,false,false,
	"cTipoPratica",typeof(System.String),false,true,"Procedura",false,false,true,
	"Modificabile",typeof(System.Boolean),false,true,"Modificabile",false,false,true,
	"Descrizione",typeof(System.String),false,true,"Descrizione",false,false,true,
	"PortingAdAnnoSucessivo",typeof(System.Boolean),false,true,"PortingAdAnnoSucessivo",false,false,true
	})]
	[DalCmpFindModeDescriptorsAttribute(new object[] {0,"COM_NoteDescrizioni",false,"Tipo,Codice",false})]
	[CmpComponentName("DescrizioneNota")]
	[CmpComponentMapOnTable("COM_NoteDescrizioni")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	abstract public class BaseDalCmp_DescrizioneNota : BaseDalDbCmp
	{
		// Backing store for Db. It stays null until Db is first read; that read builds a CmpDbInfo
		// around this component, and every later read returns the same instance.
		CmpDbInfo m_dalDbInfo;
		// Each of these overrides only forwards the assigned value to the base class. The
		// attribute above it carries the $-prefixed Service name tied to that setting.
		[SlcConfigObjRefSvcAttribute("$ConnSvcService")]
		override public IDataSource DataSource { set { base.DataSource=value; } }
		[SlcConfigObjRefSvcAttribute("$ConnSvcServiceImp")]
		override public IDataSource DataSourceImp { set { base.DataSourceImp=value; } }
		[SlcConfigObjRefSvcAttribute("$ConnSvcServiceExp")]
		override public IDataSource DataSourceExp { set { base.DataSourceExp=value; } }
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeService")]
		override public bool RemoteProxyMode { set { base.RemoteProxyMode=value; } }
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrService")]
		override public string RemoteSvcAddr { set { base.RemoteSvcAddr=value; } }
		// Methods
 		override public int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
		/////////////////////////////////////////////////////////////
		public CmpDbInfo Db { get { if(m_dalDbInfo==null) { m_dalDbInfo=new CmpDbInfo(this); } return m_dalDbInfo; } }
		/////////////////////////////////////////////////////////////
		protected override string GetCountFindQueryManual(int IdFindMode,System.Collections.Hashtable Keys) { throw new ArgumentOutOfRangeException(); }
		// Like the count variant above it, this throws for every find mode, since none of this
		// component's find modes is built by hand.
		protected override string GetSelectFindQueryManual(int IdFindMode,System.Collections.Hashtable keys) { throw new ArgumentOutOfRangeException(); }
		/////////////////////////////////////////////////////////////
		enum eKeys { Tipo,Codice };
		// idx is cast straight to eKeys, whose members follow the key descriptor order Tipo = 0,
		// Codice = 1. Any other index reaches default and throws. A value that is not a string
		// fails the cast with InvalidCastException, while null passes through and adds no
		// condition.
		protected override void AddWhereClause(int idx,System.Collections.ArrayList cls,object value)
		{
			switch((eKeys)idx)
			{
				case eKeys.Tipo:
					AddWhereClauseTipo(cls,(System.String)value);
					return;
				case eKeys.Codice:
					AddWhereClauseCodice(cls,(System.String)value);
					return;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseTipo(System.Collections.ArrayList cls,System.String kTipo)
		{
			// A null key adds nothing. Otherwise the value goes through UtilsDB.NormalizeDBstr and
			// is wrapped in single quotes. For example, "NT" gives Tipo = 'NT' if the normalizer
			// leaves it unchanged.
			if(kTipo!=null) cls.Add("Tipo = '"+UtilsDB.NormalizeDBstr(kTipo)+"'");
		}
		protected void AddWhereClauseCodice(System.Collections.ArrayList cls,System.String kCodice)
		{
			// Same pattern for the Codice column: quoted, normalized, and skipped when null.
			if(kCodice!=null) cls.Add("Codice = '"+UtilsDB.NormalizeDBstr(kCodice)+"'");
		}
		/////////////////////////////////////////////////////////////
		protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		// No ordering clause is supplied for any find mode.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}
	}
}

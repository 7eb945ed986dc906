/*
 * Declares the abstract data-access base for the DelegaSindacale component on
 * COM_DelegheSindacali. Its three-part key is the integer cRegione, the string cComprensorio and
 * the integer cContratto. The attributes describe a single find mode, 0, over those three columns.
 * The manual count, select, security, ordering and child-collection hooks each throw
 * ArgumentOutOfRangeException for any argument. AddWhereClause turns each key index and value into
 * one SQL condition added to the caller's list, and the data-source setters forward to the base
 * class under the Service names.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using CmpDbInfo = priraren.system.itfbl.CmpDalDbInfo_DelegaSindacale;
namespace priraren.system.daldb
{
	// dComprensorio is the one property whose column slot is NOMAP. Logo is the only byte-array
	// property and the only one with true in its third slot. Every other property names its own
	// column.
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpKeyDescriptorsAttribute(new object[] {
	"cRegione",true,false,new int[] {0},true,"cRegione",false,false,1,
	"cComprensorio",true,false,new int[] {0},true,"cComprensorio",false,false,4,
	"cContratto",true,false,new int[] {0},true,"cContratto",false,false,1
	})]
	[DalCmpPropertyDescriptorsAttribute(new object[] {
	"cRegione",typeof(System.Int32),false,true,"cRegione",false,false,false,
	"cComprensorio",typeof(System.String),false,true,"cComprensorio",false,false,false,
	"cContratto",typeof(System.Int32),false,true,"cContratto",false,false,false,
	"IntestazioneDelega",typeof(System.String),false,true,"IntestazioneDelega",false,false,true,
	"DescrizioneDelega",typeof(System.String),false,true,"DescrizioneDelega",false,false,true,
	"Sottotitolo",typeof(System.String),false,true,"Sottotitolo",false,false,true,
	"Logo",typeof(System.Byte[]),true,true,"Logo",false,false,true,
	"eMailUfficioGestioneDeleghe",typeof(System.String),false,true,"eMailUfficioGestioneDeleghe",false,false,true,
	"dComprensorio",typeof(System.String),false,false,"NOMAP",false,false,true
	})]
	[DalCmpFindModeDescriptorsAttribute(new object[] {0,"COM_DelegheSindacali",false,"cRegione,cComprensorio,cContratto",false})]
	[CmpComponentName("DelegaSindacale")]
	[CmpComponentMapOnTable("COM_DelegheSindacali")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	abstract public class BaseDalCmp_DelegaSindacale : BaseDalDbCmp
	{
		// Cache for Db. It is null until the first read, which creates the CmpDbInfo that later
		// reads return.
		CmpDbInfo m_dalDbInfo;
		// Each override only forwards its value to the base class; the attribute names the Service
		// setting tied to it.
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
		// Throws for every find mode, matching the count variant above it.
		protected override string GetSelectFindQueryManual(int IdFindMode,System.Collections.Hashtable keys) { throw new ArgumentOutOfRangeException(); }
		/////////////////////////////////////////////////////////////
		enum eKeys { cRegione,cComprensorio,cContratto };
		// eKeys follows the descriptor order: cRegione 0, cComprensorio 1, cContratto 2. Any other
		// index throws. Calls with cRegione 3, a null cComprensorio and cContratto 8 leave two
		// entries in cls: cRegione = 3 and cContratto = 8.
		protected override void AddWhereClause(int idx,System.Collections.ArrayList cls,object value)
		{
			switch((eKeys)idx)
			{
				case eKeys.cRegione:
					AddWhereClausecRegione(cls,(System.Nullable<System.Int32>)value);
					return;
				case eKeys.cComprensorio:
					AddWhereClausecComprensorio(cls,(System.String)value);
					return;
				case eKeys.cContratto:
					AddWhereClausecContratto(cls,(System.Nullable<System.Int32>)value);
					return;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClausecRegione(System.Collections.ArrayList cls,System.Nullable<System.Int32> kcRegione)
		{
			// Integer keys are written without quotes; null adds nothing.
			if(kcRegione!=null) cls.Add("cRegione = "+kcRegione.ToString());
		}
		protected void AddWhereClausecComprensorio(System.Collections.ArrayList cls,System.String kcComprensorio)
		{
			// Normalized through UtilsDB.NormalizeDBstr and quoted; null adds nothing.
			if(kcComprensorio!=null) cls.Add("cComprensorio = '"+UtilsDB.NormalizeDBstr(kcComprensorio)+"'");
		}
		protected void AddWhereClausecContratto(System.Collections.ArrayList cls,System.Nullable<System.Int32> kcContratto)
		{
			// Same unquoted integer form as cRegione.
			if(kcContratto!=null) cls.Add("cContratto = "+kcContratto.ToString());
		}
		/////////////////////////////////////////////////////////////
		protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		// No ordering clause exists for any find mode.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}
	}
}

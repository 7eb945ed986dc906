/*
 * Declares the abstract data-access base for the DocumentoAccettazioneSIN component on
 * COM_DocumentiAccettazioneSIN, keyed by the string IDAnagrafica (stored in the CFPersona column)
 * and the integer Progressivo. The attributes describe find mode 0 over those two columns and find
 * mode 1, marked MANUAL, which uses the UserQuery key. For mode 1, the count query, select query,
 * order-by clause and UserQuery condition all come from abstract members that a subclass must
 * implement; this class only routes to them by find mode or key index. Key values become SQL
 * condition strings added to the caller's list, and null values add none.
 */
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using CmpDbInfo = priraren.system.itfbl.CmpDalDbInfo_DocumentoAccettazioneSIN;
namespace priraren.system.daldb
{
	// UserQuery is the only key whose column slot is NOMAP. AddWhereClause therefore hands it to
	// the abstract AddWhereClauseUserQuery instead of writing a column comparison.
	[DalCmpLogQueriesAttribute(false)]
	[DalCmpKeyDescriptorsAttribute(new object[] {
	"IDAnagrafica",true,false,new int[] {0},true,"CFPersona",false,false,4,
	"Progressivo",true,false,new int[] {0},true,"Progressivo",false,false,1,
	"UserQuery",false,false,new int[] {1},false,"NOMAP",true,false,4
	})]
	[DalCmpPropertyDescriptorsAttribute(new object[] {
	"IDAnagrafica",typeof(System.String),false,true,"CFPersona",false,false,false,
	"Progressivo",typeof(System.Int32),false,true,"Progressivo",false,false,false,
	"Anno",typeof(System.Int32),false,true,"Anno",false,false,true,
	"Organizzazione",typeof(System.String),false,true,"Organizzazione",false,false,true,
	"DataInvio",typeof(System.DateTime),false,true,"DataInvio",false,false,true,
	"DataAccettazione",typeof(System.DateTime),false,true,"DataAccettazione",false,false,true,
	"MetodoDiInvio",typeof(System.String),false,true,"MetodoDiInvio",false,false,true,
	"TipologiaId",typeof(System.Guid),false,true,"TipologiaId",false,false,true,
	"Descrizione",typeof(System.String),false,true,"Descrizione",false,false,true,
	"NomeFile",typeof(System.String),false,true,"NomeFile",false,false,true,
	"eMailMittente",typeof(System.String),false,true,"eMailMittente",false,false,true,
	"OperatoreInvio",typeof(System.String),false,true,"OperatoreInvio",false,false,true,
	"DocumentoLogicoId",typeof(System.Guid),false,true,"DocumentoLogicoId",false,false,true,
	"DocumentoPersonaId",typeof(System.Guid),false,true,"DocumentoPersonaId",false,false,true,
	"Protocollo",typeof(System.String),false,true,"Protocollo",false,false,true,
	"RisultatoInvio",typeof(System.String),false,true,"RisultatoInvio",false,false,true,
	"FlagSalvatoNelDocumentale",typeof(System.Boolean),false,true,"FlagSalvatoNelDocumentale",false,false,true,
	"DataSalvataggioNelDocumentale",typeof(System.DateTime),false,true,"DataSalvataggioNelDocumentale",false,false,true,
	"cCodiceClasse",typeof(System.Int32),false,true,"cCodiceClasse",false,false,true
	})]
	[DalCmpFindModeDescriptorsAttribute(new object[] {
	0,"COM_DocumentiAccettazioneSIN",false,"CFPersona,Progressivo",false,
	1,"MANUAL",true,"MANUAL",true
	})]
	[CmpComponentName("DocumentoAccettazioneSIN")]
	[CmpComponentMapOnTable("COM_DocumentiAccettazioneSIN")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	abstract public class BaseDalCmp_DocumentoAccettazioneSIN : BaseDalDbCmp
	{
		// Cache for Db. It is null until the first read, and that read creates the CmpDbInfo that
		// every later read reuses.
		CmpDbInfo m_dalDbInfo;
		// These setters use the AnagraficaGenerale names rather than the Service ones. Each only
		// forwards its value to the base class.
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
		override public IDataSource DataSource { set { base.DataSource=value; } }
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
		override public IDataSource DataSourceImp { set { base.DataSourceImp=value; } }
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
		override public IDataSource DataSourceExp { set { base.DataSourceExp=value; } }
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
		override public bool RemoteProxyMode { set { base.RemoteProxyMode=value; } }
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
		override public string RemoteSvcAddr { set { base.RemoteSvcAddr=value; } }
		// Methods
 		override public int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
		/////////////////////////////////////////////////////////////
		public CmpDbInfo Db { get { if(m_dalDbInfo==null) { m_dalDbInfo=new CmpDbInfo(this); } return m_dalDbInfo; } }
		/////////////////////////////////////////////////////////////
		protected override string GetCountFindQueryManual(int IdFindMode,System.Collections.Hashtable Keys)
		{
			// Only mode 1 has a count builder; any other mode throws. The UserQuery entry is read
			// from Keys, and if it is missing the subclass receives null, because Hashtable
			// returns null for an absent key.
			switch(IdFindMode)
			{
				case 1:
					return GetCountFindQuery_idFM_QUERY_UTENTE((System.String)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected override string GetSelectFindQueryManual(int IdFindMode,System.Collections.Hashtable keys)
		{
			// Routes to the subclass select builder with the UserQuery entry from keys; a missing
			// entry arrives as null.
			switch(IdFindMode)
			{
				case 0:
				case 1:
					return GetSelectFindQuery_idFM_QUERY_UTENTE((System.String)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		// The subclass supplies the count SQL for the user-query mode and must accept a null
		// UserQuery.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);

		/////////////////////////////////////////////////////////////
		enum eKeys { IDAnagrafica,Progressivo,UserQuery };
		// eKeys follows the key descriptor order: IDAnagrafica = 0, Progressivo = 1, UserQuery =
		// 2. Any other index throws. Progressivo is cast to Nullable<Int32>, which accepts a boxed
		// int or null; a value of any other type raises InvalidCastException.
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
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseIDAnagrafica(System.Collections.ArrayList cls,System.String kIDAnagrafica)
		{
			// The component's IDAnagrafica is compared against the CFPersona column, matching its
			// descriptors. A null value adds nothing; otherwise the value is normalized and
			// quoted.
			if(kIDAnagrafica!=null) cls.Add("CFPersona = '"+UtilsDB.NormalizeDBstr(kIDAnagrafica)+"'");
		}
		protected void AddWhereClauseProgressivo(System.Collections.ArrayList cls,System.Nullable<System.Int32> kProgressivo)
		{
			// Integers are written unquoted, so 12 gives Progressivo = 12. A null value adds
			// nothing.
			if(kProgressivo!=null) cls.Add("Progressivo = "+kProgressivo.ToString());
		}

		/////////////////////////////////////////////////////////////
		protected override void AddSecurityWhereClauseManual(int idx,System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		// Only mode 1 has an ordering, which comes from the subclass; other modes throw.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch(IdFindMode)
			{
				case 1:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		// Receives the raw UserQuery value and decides what, if anything, to add to cls.
		protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls,System.String kUserQuery);
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
	}
}

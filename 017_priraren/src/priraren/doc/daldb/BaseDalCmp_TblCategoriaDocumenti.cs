/*
 * Maps document category records onto DOC_CategorieDocumenti and builds search filters for them
 * through the same generic data-access base. There are two search keys. The category code becomes
 * an Id_GruppoDocumento condition here, while the free UserQuery gets its filter, count, select
 * and ordering text from a subclass. AddWhereClause routes each key by its index, and Db lazily
 * creates one helper bound to the instance.
 */
namespace priraren.doc.daldb {
	#region Using directives

	using System;
	using System.Collections;
	using DorroNor.Engine;
	using DorroNor.BusinessLogic;
	using DorroNor.CmpModel;
	using DorroNor.Kernel;
	using DorroNor.Model;
	using DorroNor.Services;
	using DorroNor.Utils;

	using priraren.doc.itfbl;

	#endregion

	[CmpComponentName("TblCategoriaDocumenti")]
	[CmpComponentMapOnTable("DOC_CategorieDocumenti")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(new object[]{ 0,"DOC_CategorieDocumenti",false,"Id_GruppoDocumento",false
			, 1,"DOC_CategorieDocumenti",false,"Descrizione",false
			, 2,"MANUAL",true,"MANUAL",true
		})]
	[DalCmpKeyDescriptors(new object[]{ "cCodiceClasse",true,false,new int[]{ 0,1 },true,"Id_GruppoDocumento",false,false,1
			, "UserQuery",false,false,new int[]{ 2 },false,"NOMAP",true,false,4
		})]
	[DalCmpPropertyDescriptors(new object[]{ "cCodiceClasse",typeof(System.Int32),false,true,"Id_GruppoDocumento",false,false,false
			, "Descrizione",typeof(System.String),false,true,"Descrizione",false,false,true
			, "lPluriennale",typeof(System.Boolean),false,true,"Pluriennale",false,false,true
			, "cProfilo",typeof(System.Int32),false,true,"lProfilo",false,false,true
			, "lCondivisione",typeof(System.Boolean),false,true,"lCondivisione",false,false,true
			, "lFronteRetro",typeof(System.Boolean),false,true,"lFronteRetro",false,false,true
			, "RifQuadro",typeof(System.String),false,true,"Rifquadro",false,false,true
			, "RifRigo",typeof(System.String),false,true,"Rifrigo",false,false,true
			, "RifColonna",typeof(System.String),false,true,"Rifcolonna",false,false,true
			, "lConBarCode",typeof(System.Boolean),false,true,"lConBarCode",false,false,true
			, "ServiziAbilitati",typeof(System.String),false,true,"ServiziAbilitati",false,false,true
			, "ServiziObbligatori",typeof(System.String),false,true,"ServiziObbligatori",false,false,true
			, "ServiziOpzionali",typeof(System.String),false,true,"ServiziOpzionali",false,false,true
			, "SoggettiAbilitati",typeof(System.String),false,true,"SoggettiAbilitati",false,false,true
			, "IsAttivo",typeof(System.Boolean),false,true,"IsAttivo",false,false,true
			, "ConsentiEliminazioneDocumenti",typeof(System.Boolean),false,true,"ConsentiEliminazioneDocumenti",false,false,true
			, "ConsentiScansioneDocumenti",typeof(System.Boolean),false,true,"ConsentiScansioneDocumenti",false,false,true
		})]
	public abstract class BaseDalCmp_TblCategoriaDocumenti : BaseDalDbCmp {
		
		// The order must match the key descriptors in the class attribute: index 0 is
		// cCodiceClasse and index 1 is UserQuery.
		private enum eKeys {
			cCodiceClasse,
			UserQuery
		}

		// Cached helper returned by Db; it stays null until the first read.
		private CmpDalDbInfo_TblCategoriaDocumenti m_dalDbInfo;
		// Metodi astratti
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		// Subclass-supplied SQL for the user query. The argument is the UserQuery key value, which
		// is null when absent from the key table.
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#region Interfaccia del nodo

		/////////////////
		// TblCategoriaDocumenti
		/////////////////

		
		[SlcConfigObjRefSvc("$ConnSvcDocumentale")]
		public override IDataSource DataSource{
			// Each setting only passes its value to the base setter; the attribute on it names the
			// configuration entry, the same entries RifDocumento uses.
			set{
				base.DataSource =	value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcDocumentaleImp")]
		public override IDataSource DataSourceImp{
			set{
				base.DataSourceImp =	value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcDocumentaleExp")]
		public override IDataSource DataSourceExp{
			set{
				base.DataSourceExp =	value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteProxyModeDocumentale")]
		public override bool RemoteProxyMode{
			set{
				base.RemoteProxyMode =	value;
			}
		}
		[SlcConfigObjRefPrm("$RemoteSvcAddrDocumentale")]
		public override string RemoteSvcAddr{
			set{
				base.RemoteSvcAddr =	value;
			}
		}
		// Throws for every index; no child collection is handled here.
		public override Int32 GetLoadFindModeCmpChildCmpColl(int idx) {
			throw new ArgumentOutOfRangeException();
		}

		// Created on first read, bound to this instance, and reused afterwards.
		public CmpDalDbInfo_TblCategoriaDocumenti Db{
			get{
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_TblCategoriaDocumenti(this);
				}
				return(m_dalDbInfo);
			}
		}


		#endregion
	
		#region Metodi di Find
		// Here the MANUAL find mode is 2, unlike RifDocumento where it is 1; any other id throws.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys){
			switch(IdFindMode) {
				case 2: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// Mode ids 0, 1 and 2 all return the subclass's user-query select; any other id throws.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys){
			switch(IdFindMode) {
				case 0:
				case 1:
				case 2: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
				default: throw new ArgumentOutOfRangeException();
			}
		}

		// A null value adds nothing, and a boxed value not of the key's type throws
		// InvalidCastException when unboxed.
		protected override void AddWhereClause(Int32 idx, ArrayList cls, object value) {
			switch((eKeys) idx) {
				case eKeys.cCodiceClasse:
					AddWhereClausecCodiceClasse(cls, (int?)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Unquoted integer condition: a code of 5 yields Id_GruppoDocumento = 5.
		protected void AddWhereClausecCodiceClasse(ArrayList cls, int? kcCodiceClasse) {
			if (kcCodiceClasse != null) {
				cls.Add("Id_GruppoDocumento = " + kcCodiceClasse);
			}
		}

		// Throws for any index; no manual security filter is defined.
		protected override void AddSecurityWhereClauseManual(Int32 idx, System.Collections.ArrayList list) {
				throw new ArgumentOutOfRangeException();
		}
		// Only mode 2 has a manual order clause, supplied by the subclass.
		protected override string GetFindOrderByClauseManual(Int32 IdFindMode) {
			switch(IdFindMode) {
				case 2: return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default: throw new ArgumentOutOfRangeException();
			}
		}
		#endregion
	
	}
}

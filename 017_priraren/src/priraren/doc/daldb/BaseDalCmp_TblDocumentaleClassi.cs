/*
 * Maps document class records onto DOC_DocumentaleClassi, with a single search key (the class
 * code) and a single find mode. No mode is manual, so every manual hook here throws. The only
 * working filter is the equality on cCodiceClasse built through AddWhereClause. Db lazily creates
 * one helper bound to the instance.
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

	[CmpComponentName("TblDocumentaleClassi")]
	[CmpComponentMapOnTable("DOC_DocumentaleClassi")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(new object[]{ 0,"DOC_DocumentaleClassi",false,"cCodiceClasse",false
		})]
	[DalCmpKeyDescriptors(new object[]{ "cCodiceClasse",true,false,new int[]{ 0 },true,"cCodiceClasse",false,false,1
		})]
	[DalCmpPropertyDescriptors(new object[]{ "cCodiceClasse",typeof(System.Int32),false,true,"cCodiceClasse",false,false,false
			, "lAccoda",typeof(System.Boolean),false,true,"lAccoda",false,false,true
			, "lObblRifAnag",typeof(System.Boolean),false,true,"lObblRifAnag",false,false,true
			, "lCodiceDittaInBarCode",typeof(System.Boolean),false,true,"lCodiceDittaInBarCode",false,false,true
			, "lAnnoInBarCode",typeof(System.Boolean),false,true,"lAnnoInBarCode",false,false,true
		})]
	public abstract class BaseDalCmp_TblDocumentaleClassi : BaseDalDbCmp {
		
		// With a single member, index 0 is the only valid key index; any other index throws in
		// AddWhereClause.
		private enum eKeys {
			cCodiceClasse
		}

		// Cached helper returned by Db; it stays null until the first read.
		private CmpDalDbInfo_TblDocumentaleClassi m_dalDbInfo;
		#region Interfaccia del nodo

		/////////////////
		// TblDocumentaleClassi
		/////////////////

		
		[SlcConfigObjRefSvc("$ConnSvcDocumentale")]
		public override IDataSource DataSource{
			// Forwards to the base setter, like the other four settings.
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

		// Created on first read and reused afterwards.
		public CmpDalDbInfo_TblDocumentaleClassi Db{
			get{
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new CmpDalDbInfo_TblDocumentaleClassi(this);
				}
				return(m_dalDbInfo);
			}
		}


		#endregion
	
		#region Metodi di Find
		// No case is handled, so every mode id throws; GetSelectFindQueryManual and
		// GetFindOrderByClauseManual behave the same way.
		protected override string GetCountFindQueryManual(Int32 IdFindMode, Hashtable Keys){
			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException();
			}
		}

		protected override string GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys){
			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException();
			}
		}

		protected override void AddWhereClause(Int32 idx, ArrayList cls, object value) {
			switch((eKeys) idx) {
				case eKeys.cCodiceClasse:
					AddWhereClausecCodiceClasse(cls, (int?)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// Unlike the two components above, this filters the column literally named cCodiceClasse.
		// A code of 5 yields cCodiceClasse = 5, and null adds nothing.
		protected void AddWhereClausecCodiceClasse(ArrayList cls, int? kcCodiceClasse) {
			if (kcCodiceClasse != null) {
				cls.Add("cCodiceClasse = " + kcCodiceClasse);
			}
		}

		// Throws for any index; no manual security filter is defined.
		protected override void AddSecurityWhereClauseManual(Int32 idx, System.Collections.ArrayList list) {
				throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(Int32 IdFindMode) {
			throw new ArgumentOutOfRangeException();
		}
		#endregion
	
	}
}

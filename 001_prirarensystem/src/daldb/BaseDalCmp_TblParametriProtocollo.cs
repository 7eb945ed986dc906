/*
 * Maps the COM_ParametriProtocollo table into the component framework through a single key. That
 * key is exposed as CodiceComprensorio but stored in the cComprensorio column, next to the
 * IdentificativoPratiche property. AddWhereClause accepts only index 0 and adds a quoted
 * cComprensorio condition when the value is not null. The connection and remote settings are bound
 * to AnagraficaGenerale configuration entries rather than the Service ones. Every manual query,
 * ordering, security and child hook throws for any index.
 */
using System;
using System.Collections;
using DorroNor.Lib;
using DorroNor.Engine;
using DorroNor.CmpModel; using slc=DorroNor.CmpModel;
using DorroNor.DataContainer; using dc=DorroNor.DataContainer;
using DorroNor.Services;
using DorroNor.Utils; using u=DorroNor.Utils;
using DorroNor.Xml.Schema; using xs=DorroNor.Xml.Schema;
using DorroNor.Xml.Serialize; using xml=DorroNor.Xml.Serialize;
using sql=DorroNor.DbUtils;

namespace priraren.system.daldb {
	#region TblParametriProtocollo
	/// <summary>
	/// Property and key names differ from the column name here. CodiceComprensorio maps to
	/// cComprensorio, and the find mode and SQL conditions use the column name.
	/// </summary>
	[CmpComponentName("TblParametriProtocollo")]
	[CmpComponentMapOnTable("COM_ParametriProtocollo")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors(new object[] {
		"CodiceComprensorio", true, false, new int[] {0}, true, "cComprensorio", false, false, 4
		})]

	[DalCmpFindModeDescriptors(new object[] { 
		DefFindModes.Key, "COM_ParametriProtocollo", false,  "cComprensorio", false
		})]

	[DalCmpPropertyDescriptors(new object[] {
	    "CodiceComprensorio", typeof(string), false, true, "cComprensorio", false, false, true
	  , "IdentificativoPratiche", typeof(string), false, true, "IdentificativoPratiche", false, false, true
	  })]
	public abstract class BaseDalCmp_TblParametriProtocollo : BaseDalDbCmp { 

		// Null until Db is first read, then reused.
		private system.itfbl.CmpDalDbInfo_TblParametriProtocollo m_dalDbInfo;
		// The single value 0 matches the one key descriptor. Any other index falls to the default
		// branch.
		private enum eKeys{ 
			CodiceComprensorio }

        // Only the setter is overridden, to bind the AnagraficaGenerale connection entry. The
        // value passes to the base unchanged.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource {
            set {
                base.DataSource = value;
            }
        }

        // Same pass-through, bound to the AnagraficaGenerale Imp entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            set {
                base.DataSourceImp = value;
            }
        }

        // Same pass-through, bound to the AnagraficaGenerale Exp entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            set {
                base.DataSourceExp = value;
            }
        }

        // Passes the AnagraficaGenerale proxy flag to the base unchanged.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode {
            set {
                base.RemoteProxyMode = value;
            }
        }

        // Passes the AnagraficaGenerale remote address to the base unchanged.
        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr {
            set {
                base.RemoteSvcAddr = value;
            }
        }

        // No child collection modes exist, so every index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) { 

			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// Created from this component on first access and cached in m_dalDbInfo.
		public system.itfbl.CmpDalDbInfo_TblParametriProtocollo Db {
			get { if(m_dalDbInfo == null) { m_dalDbInfo = new system.itfbl.CmpDalDbInfo_TblParametriProtocollo(this);} return m_dalDbInfo; } }

		// No manual count query is defined, so even the declared Key mode index throws.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// No manual select query is defined, so every index throws.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// WhereClause
		protected override void AddWhereClause(int idx, ArrayList cls, object value) { 

			// Index 0 unboxes the value as a string, so a non-string value throws
			// InvalidCastException.
			switch((eKeys)idx) {
			    case eKeys.CodiceComprensorio : AddWhereClauseCodiceComprensorio(cls, (string)value); return;
			    // Any index other than 0 throws.
			    default: throw new ArgumentOutOfRangeException(); }

		}

		// Filters on the cComprensorio column, not the property name. A null value adds no
		// condition. Otherwise the text passes through UtilsDB.NormalizeDBstr and is
		// single-quoted.
		protected void AddWhereClauseCodiceComprensorio(ArrayList cls, string kCodiceComprensorio) { 

			if (kCodiceComprensorio != null) { 
				cls.Add("cComprensorio = '" + UtilsDB.NormalizeDBstr(kCodiceComprensorio) + "'"); } }

		// SecurityWhereClause
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { 
			// No security filters are defined, so any index throws.
			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// OrderByClause
		protected override string GetFindOrderByClauseManual(int IdFindMode) { 

			// There is no manual ordering; the Key mode orders by cComprensorio through its
			// attribute.
			switch(IdFindMode) { default: throw new ArgumentOutOfRangeException(); }

		}

	}
	#endregion TblParametriProtocollo
}

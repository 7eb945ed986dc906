/*
 * Maps the COM_ProvinceINPS table into the component framework through two filter keys and two
 * find modes: Key on id and Description on dProvinciaInps. AddWhereClause turns a key index and
 * value into one SQL condition added to a list, and skips null values. The id condition is an
 * unquoted number, while the description condition is left to a concrete subclass. cProvinciaInps
 * is a mapped property but not a filter key. Manual query, ordering, security and child hooks
 * throw for every index, and connection settings pass through setters to the base.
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
	#region TblProvinciaINPS
	/// <summary>
	/// The key descriptors are in eKeys order, so index 0 is id and index 1 is dProvinciaInps.
	/// </summary>
	[CmpComponentName("TblProvinciaINPS")]
	[CmpComponentMapOnTable("COM_ProvinceINPS")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors(new object[] {
		"id", true, false, new int[] {0}, true, "id", false, false, 2
		, "dProvinciaInps", false, false, new int[] {0,1}, true, "dProvinciaInps", true, false, 4
		})]

	[DalCmpFindModeDescriptors(new object[] { 
		DefFindModes.Key, "COM_ProvinceINPS", false,  "id", false
		, DefFindModes.Description, "COM_ProvinceINPS", false,  "dProvinciaInps", false
		})]

	[DalCmpPropertyDescriptors(new object[] {
	    "id", typeof(short), false, true, "id", false, false, false
	  , "cProvinciaInps", typeof(string), false, true, "cProvinciaInps", false, false, false
	  , "dProvinciaInps", typeof(string), false, true, "dProvinciaInps", false, false, true
	  })]
	public abstract class BaseDalCmp_TblProvinciaINPS : BaseDalDbCmp { 

		// Null until Db is first read, then reused.
		private system.itfbl.CmpDalDbInfo_TblProvinciaINPS m_dalDbInfo;
		// The two values, 0 and 1, follow declaration order.
		private enum eKeys{ 
			id, dProvinciaInps }

        // Only the setter is overridden, to attach the configuration reference. The value passes
        // to the base unchanged.
        [SlcConfigObjRefSvcAttribute("$ConnSvcService")]
        public override DorroNor.Services.IDataSource DataSource {
            set {
                base.DataSource = value;
            }
        }

        // Same pass-through, bound to the Imp entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcServiceImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            set {
                base.DataSourceImp = value;
            }
        }

        // Same pass-through, bound to the Exp entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcServiceExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            set {
                base.DataSourceExp = value;
            }
        }

        // Passes the configured flag to the base unchanged.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeService")]
        public override bool RemoteProxyMode {
            set {
                base.RemoteProxyMode = value;
            }
        }

        // Passes the configured address to the base unchanged.
        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrService")]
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

		// Created from this component on first access and cached.
		public system.itfbl.CmpDalDbInfo_TblProvinciaINPS Db {
			get { if(m_dalDbInfo == null) { m_dalDbInfo = new system.itfbl.CmpDalDbInfo_TblProvinciaINPS(this);} return m_dalDbInfo; } }

		// No manual count query is defined for either find mode.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// No manual select query is defined for any index.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// WhereClause
		protected override void AddWhereClause(int idx, ArrayList cls, object value) { 

			// id is unboxed as a short, so a value boxed as an int throws InvalidCastException.
			// Any index other than 0 or 1 throws.
			switch((eKeys)idx) {
			    case eKeys.id : AddWhereClauseid(cls, (short?)value); return;
			    case eKeys.dProvinciaInps : AddWhereClausedProvinciaInps(cls, (string)value); return;
			    default: throw new ArgumentOutOfRangeException(); }

		}

		// The number is appended unquoted. For example, 12 gives id = 12, and null adds nothing.
		protected void AddWhereClauseid(ArrayList cls, short? kid) { 

			if (kid != null) { 
				cls.Add("id = " + kid); } }


		// The subclass supplies the description condition.
		protected abstract void AddWhereClausedProvinciaInps(ArrayList cls, string kdProvinciaInps);

		// SecurityWhereClause
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { 
			// No security filters are defined, so any index throws.
			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// OrderByClause
		protected override string GetFindOrderByClauseManual(int IdFindMode) { 

			// There is no manual ordering; the modes order by id or dProvinciaInps through the
			// attribute.
			switch(IdFindMode) { default: throw new ArgumentOutOfRangeException(); }

		}

	}
	#endregion TblProvinciaINPS
}

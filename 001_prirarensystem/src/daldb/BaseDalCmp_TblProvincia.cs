/*
 * Maps the COM_Provincie table into the component framework through three filter keys and two find
 * modes: Key on cProvincia and Description on dProvincia. AddWhereClause turns a key index and
 * value into one SQL condition added to a list, and a null value adds nothing. The code condition
 * is quoted text, the region condition is an unquoted number, and the description condition is
 * left to a concrete subclass. dRegione carries NOMAP instead of a column. Manual query, ordering,
 * security and child hooks throw for every index, and connection settings pass through setters to
 * the base.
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
	#region TblProvincia
	/// <summary>
	/// The key descriptor order matches eKeys, so index 0 is cProvincia, 1 is cRegione and 2 is
	/// dProvincia when AddWhereClause casts it.
	/// </summary>
	[CmpComponentName("TblProvincia")]
	[CmpComponentMapOnTable("COM_Provincie")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors(new object[] {
		"cProvincia", true, false, new int[] {0,1}, true, "cProvincia", false, false, 4
		, "cRegione", false, false, new int[] {0,1}, true, "cRegione", false, false, 6
		, "dProvincia", false, false, new int[] {0,1}, true, "dProvincia", true, false, 4
		})]

	[DalCmpFindModeDescriptors(new object[] { 
		DefFindModes.Key, "COM_Provincie", false,  "cProvincia", false
		, DefFindModes.Description, "COM_Provincie", false,  "dProvincia", false
		})]

	[DalCmpPropertyDescriptors(new object[] {
	    "cProvincia", typeof(string), false, true, "cProvincia", false, false, false
	  , "dProvincia", typeof(string), false, true, "dProvincia", false, false, true
	  , "cRegione", typeof(byte), false, true, "cRegione", false, false, true
	  , "dRegione", typeof(string), false, false, "NOMAP", false, false, true
	  })]
	public abstract class BaseDalCmp_TblProvincia : BaseDalDbCmp { 

		// Stays null until Db is first read.
		private system.itfbl.CmpDalDbInfo_TblProvincia m_dalDbInfo;
		// The values 0 to 2 follow declaration order and match the key descriptors.
		private enum eKeys{ 
			cProvincia, cRegione, dProvincia }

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

		// Created from this component on first access and then cached.
		public system.itfbl.CmpDalDbInfo_TblProvincia Db {
			get { if(m_dalDbInfo == null) { m_dalDbInfo = new system.itfbl.CmpDalDbInfo_TblProvincia(this);} return m_dalDbInfo; } }

		// No manual count query is defined for either declared find mode.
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

			// The value is unboxed to the key's type: cRegione needs a boxed byte, so a boxed int
			// throws InvalidCastException. Index 1 routes to AddWhereClausecRegione.
			switch((eKeys)idx) {
			    case eKeys.cProvincia : AddWhereClausecProvincia(cls, (string)value); return;
			    case eKeys.cRegione : AddWhereClausecRegione(cls, (byte?)value); return;
			    case eKeys.dProvincia : AddWhereClausedProvincia(cls, (string)value); return;
			    // Any index outside 0 to 2 throws.
			    default: throw new ArgumentOutOfRangeException(); }

		}

		// A null value adds no filter. Otherwise the code is normalized with
		// UtilsDB.NormalizeDBstr and single-quoted.
		protected void AddWhereClausecProvincia(ArrayList cls, string kcProvincia) { 

			if (kcProvincia != null) { 
				cls.Add("cProvincia = '" + UtilsDB.NormalizeDBstr(kcProvincia) + "'"); } }

		// The number is appended unquoted. For example, 5 gives cRegione = 5, and null adds
		// nothing.
		protected void AddWhereClausecRegione(ArrayList cls, byte? kcRegione) { 

			if (kcRegione != null) { 
				cls.Add("cRegione = " + kcRegione); } }


		// The subclass supplies the description condition.
		protected abstract void AddWhereClausedProvincia(ArrayList cls, string kdProvincia);

		// SecurityWhereClause
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { 
			// No security filters are defined, so any index throws.
			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// OrderByClause
		protected override string GetFindOrderByClauseManual(int IdFindMode) { 

			// There is no manual ordering; each mode's ordering column comes from the find mode
			// attribute.
			switch(IdFindMode) { default: throw new ArgumentOutOfRangeException(); }

		}

	}
	#endregion TblProvincia
}

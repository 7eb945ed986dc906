/*
 * Maps the COM_Enti5x1000 table into the component framework through seven filter keys and three
 * find modes. The Key mode works on cClasseOnlus and cOnlus, the Description mode on Descrizione,
 * and the ForFind mode orders by Priorita descending, then Descrizione. AddWhereClause turns a key
 * index and value into one SQL condition added to a list, and skips null values. Concrete
 * subclasses supply the Descrizione and cFiscale conditions. NomeComuneIrpef and
 * cProvinciaComuneIrpef carry NOMAP instead of a column. Manual query, ordering, security and
 * child hooks throw for every index, and connection settings pass through setters to the base.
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
	#region TblOnlus
	// The key descriptors follow eKeys order, so an index picks the same key in both places: 0 is
	// cClasseOnlus, 5 is MaxRows, mapped to MAXROWS, and 6 is Priorita.
	[CmpComponentName("TblOnlus")]
	[CmpComponentMapOnTable("COM_Enti5x1000")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors(new object[] {
		"cClasseOnlus", true, false, new int[] {0,1,2}, true, "cClasseOnlus", false, false, 6
		, "cOnlus", true, false, new int[] {0,1,2}, true, "cOnlus", false, false, 1
		, "Descrizione", false, false, new int[] {0,1,2}, true, "Descrizione", true, false, 4
		, "cComuneIrpef", false, false, new int[] {0,1,2}, true, "cComuneIrpef", false, false, 4
		, "cFiscale", false, false, new int[] {0,1,2}, true, "cFiscale", true, false, 4
		, "MaxRows", false, false, new int[] {0,1,2}, true, "MAXROWS", false, true, 1
		, "Priorita", false, false, new int[] {0,1,2}, true, "Priorita", false, false, 6
		})]

	[DalCmpFindModeDescriptors(new object[] { 
		DefFindModes.Key, "COM_Enti5x1000", false,  "cClasseOnlus, cOnlus", false
		, DefFindModes.Description, "COM_Enti5x1000", false,  "Descrizione", false
		, DefFindModes.ForFind, "COM_Enti5x1000", false,  "Priorita Desc, Descrizione", false
		})]

	[DalCmpPropertyDescriptors(new object[] {
	    "cClasseOnlus", typeof(byte), false, true, "cClasseOnlus", false, false, true
	  , "cOnlus", typeof(int), false, true, "cOnlus", false, false, true
	  , "Priorita", typeof(byte), false, true, "Priorita", false, false, true
	  , "Sede", typeof(string), false, true, "Sede", false, false, true
	  , "Descrizione", typeof(string), false, true, "Descrizione", false, false, true
	  , "cFiscale", typeof(string), false, true, "cFiscale", false, false, true
	  , "cComuneIrpef", typeof(string), false, true, "cComuneIrpef", false, false, true
	  , "NomeComuneIrpef", typeof(string), false, false, "NOMAP", false, false, true
	  , "cProvinciaComuneIrpef", typeof(string), false, false, "NOMAP", false, false, true
	  , "Cap", typeof(string), false, true, "Cap", false, false, true
	  })]
	public abstract class BaseDalCmp_TblOnlus : BaseDalDbCmp { 

		// Built on the first read of Db and kept for later reads.
		private system.itfbl.CmpDalDbInfo_TblOnlus m_dalDbInfo;
		// Declaration order gives the values 0 to 6, matching the key descriptor positions.
		private enum eKeys{ 
			cClasseOnlus, cOnlus, Descrizione, cComuneIrpef, cFiscale, MaxRows
			, Priorita }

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
		public system.itfbl.CmpDalDbInfo_TblOnlus Db {
			get { if(m_dalDbInfo == null) { m_dalDbInfo = new system.itfbl.CmpDalDbInfo_TblOnlus(this);} return m_dalDbInfo; } }

		// Throws for all three declared find modes and for any other index, so no manual count
		// query exists.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// No manual select query is defined for any mode.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// WhereClause
		protected override void AddWhereClause(int idx, ArrayList cls, object value) { 

			// Each case unboxes the value to the key's declared type: cOnlus needs a boxed int,
			// while cClasseOnlus and Priorita need a boxed byte. Any other boxed type throws
			// InvalidCastException.
			switch((eKeys)idx) {
			    case eKeys.cClasseOnlus : AddWhereClausecClasseOnlus(cls, (byte?)value); return;
			    case eKeys.cOnlus : AddWhereClausecOnlus(cls, (int?)value); return;
			    case eKeys.Descrizione : AddWhereClauseDescrizione(cls, (string)value); return;
			    case eKeys.cComuneIrpef : AddWhereClausecComuneIrpef(cls, (string)value); return;
			    case eKeys.cFiscale : AddWhereClausecFiscale(cls, (string)value); return;
			    case eKeys.Priorita : AddWhereClausePriorita(cls, (byte?)value); return;
			    // MaxRows has no case, so index 5 reaches this branch and throws, like any index
			    // outside 0 to 6.
			    default: throw new ArgumentOutOfRangeException(); }

		}

		// The number goes into the clause unquoted, so 2 gives cClasseOnlus = 2. Null adds
		// nothing.
		protected void AddWhereClausecClasseOnlus(ArrayList cls, byte? kcClasseOnlus) { 

			if (kcClasseOnlus != null) { 
				cls.Add("cClasseOnlus = " + kcClasseOnlus); } }

		protected void AddWhereClausecOnlus(ArrayList cls, int? kcOnlus) { 

			if (kcOnlus != null) { 
				cls.Add("cOnlus = " + kcOnlus); } }


		// The subclass supplies the description condition.
		protected abstract void AddWhereClauseDescrizione(ArrayList cls, string kDescrizione);

		// The text is normalized with UtilsDB.NormalizeDBstr and single-quoted. Null adds nothing.
		protected void AddWhereClausecComuneIrpef(ArrayList cls, string kcComuneIrpef) { 

			if (kcComuneIrpef != null) { 
				cls.Add("cComuneIrpef = '" + UtilsDB.NormalizeDBstr(kcComuneIrpef) + "'"); } }


		// The subclass supplies the fiscal code condition.
		protected abstract void AddWhereClausecFiscale(ArrayList cls, string kcFiscale);

		// Unlike the equality keys, this key keeps only rows strictly above the value. For
		// example, 3 gives Priorita > 3, which excludes rows whose priority is exactly 3.
		protected void AddWhereClausePriorita(ArrayList cls, byte? kPriorita) { 

			if (kPriorita != null) {
				cls.Add("Priorita > " + kPriorita); }

		}

		// SecurityWhereClause
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { 
			// No security filters are defined for any index.
			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// OrderByClause
		protected override string GetFindOrderByClauseManual(int IdFindMode) { 

			// No manual ordering is defined; the three modes' ordering strings are in the find
			// mode attribute.
			switch(IdFindMode) { default: throw new ArgumentOutOfRangeException(); }

		}

	}
	#endregion TblOnlus
}

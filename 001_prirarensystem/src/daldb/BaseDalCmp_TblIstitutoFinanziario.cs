/*
 * Maps the COM_IstitutiFinanziari table into the component framework. The class attributes declare
 * the table, the allowed insert, update and remove operations, six filter keys, one Key find mode
 * over Tipo, ABI and CAB, and the column-mapped properties. AddWhereClause turns a key index and
 * value into one SQL condition string added to a list, and a null value adds nothing. Every manual
 * hook for child collections, counts, selects, security filters and ordering throws for any index.
 * Connection and remote settings pass through setter overrides to the base class, and a concrete
 * subclass must supply the CodiceFiscaleNonNullo condition.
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
	#region TblIstitutoFinanziario
	// The key descriptors are listed in the same order as eKeys, because AddWhereClause casts its
	// index to that enum: index 0 is Tipo and index 5 is CodiceFiscaleNonNullo.
	// CodiceFiscaleNonNullo names NOMAP where the others name a column.
	[CmpComponentName("TblIstitutoFinanziario")]
	[CmpComponentMapOnTable("COM_IstitutiFinanziari")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpKeyDescriptors(new object[] {
		"Tipo", true, false, new int[] {0}, true, "Tipo", false, false, 4
		, "ABI", true, false, new int[] {0}, true, "ABI", false, false, 4
		, "CAB", true, false, new int[] {0}, true, "CAB", false, false, 4
		, "TipoBanca", false, false, new int[] {0}, true, "TipoBanca", false, false, 6
		, "CodiceFiscale", false, false, new int[] {0}, true, "CodiceFiscale", false, false, 4
		, "CodiceFiscaleNonNullo", false, false, new int[] {0}, false, "NOMAP", true, false, 3
		})]

	[DalCmpFindModeDescriptors(new object[] { 
		DefFindModes.Key, "COM_IstitutiFinanziari", false,  "Tipo,ABI,CAB", false
		})]

	[DalCmpPropertyDescriptors(new object[] {
	    "Tipo", typeof(string), false, true, "Tipo", false, false, true
	  , "ABI", typeof(string), false, true, "ABI", false, false, true
	  , "CAB", typeof(string), false, true, "CAB", false, false, true
	  , "Denominazione", typeof(string), false, true, "Denominazione", false, false, true
	  , "TipoBanca", typeof(byte), false, true, "TipoBanca", false, false, true
	  , "IndirizzoSportello", typeof(string), false, true, "IndirizzoSportello", false, false, true
	  , "LocalitaSportello", typeof(string), false, true, "LocalitaSportello", false, false, true
	  , "ComuneSportello", typeof(string), false, true, "ComuneSportello", false, false, true
	  , "ProvinciaSportello", typeof(string), false, true, "ProvinciaSportello", false, false, true
	  , "CapSportello", typeof(string), false, true, "CapSportello", false, false, true
	  , "CodiceFiscale", typeof(string), false, true, "CodiceFiscale", false, false, true
	  })]
	public abstract class BaseDalCmp_TblIstitutoFinanziario : BaseDalDbCmp { 

		// Null until Db is first read, then reused for the life of this instance.
		private system.itfbl.CmpDalDbInfo_TblIstitutoFinanziario m_dalDbInfo;
		// Declaration order gives the values 0 to 5, which match the key descriptor positions
		// above.
		private enum eKeys{ 
			Tipo, ABI, CAB, TipoBanca, CodiceFiscale, CodiceFiscaleNonNullo }

        // Only the setter is overridden, so the configuration reference can be attached. The value
        // reaches the base setter unchanged.
        [SlcConfigObjRefSvcAttribute("$ConnSvcService")]
        public override DorroNor.Services.IDataSource DataSource {
            set {
                base.DataSource = value;
            }
        }

        // Same pass-through as DataSource, bound to the Imp configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcServiceImp")]
        public override DorroNor.Services.IDataSource DataSourceImp {
            set {
                base.DataSourceImp = value;
            }
        }

        // Same pass-through, bound to the Exp configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcServiceExp")]
        public override DorroNor.Services.IDataSource DataSourceExp {
            set {
                base.DataSourceExp = value;
            }
        }

        // Passes the configured flag unchanged to the base.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeService")]
        public override bool RemoteProxyMode {
            set {
                base.RemoteProxyMode = value;
            }
        }

        // Passes the configured address unchanged to the base.
        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrService")]
        public override string RemoteSvcAddr {
            set {
                base.RemoteSvcAddr = value;
            }
        }

        // No child collection find modes are defined, so every index throws
        // ArgumentOutOfRangeException.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) { 

			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// Created on first access with this component as its argument and cached in m_dalDbInfo.
		public system.itfbl.CmpDalDbInfo_TblIstitutoFinanziario Db {
			get { if(m_dalDbInfo == null) { m_dalDbInfo = new system.itfbl.CmpDalDbInfo_TblIstitutoFinanziario(this);} return m_dalDbInfo; } }

		// There is no manual count query for any find mode, including the declared Key mode, so
		// every index throws.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// There is no manual select query, so every find mode index throws.
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) { 

			switch(IdFindMode) {
				default: throw new ArgumentOutOfRangeException(); }
		}

		// WhereClause
		protected override void AddWhereClause(int idx, ArrayList cls, object value) { 

			// The index is cast to eKeys and the value is unboxed to that key's type. For example,
			// index 3 needs a boxed byte, and a boxed int there throws InvalidCastException. Index
			// 2 routes to AddWhereClauseCAB.
			switch((eKeys)idx) {
			    case eKeys.Tipo : AddWhereClauseTipo(cls, (string)value); return;
			    case eKeys.ABI : AddWhereClauseABI(cls, (string)value); return;
			    case eKeys.CAB : AddWhereClauseCAB(cls, (string)value); return;
			    case eKeys.TipoBanca : AddWhereClauseTipoBanca(cls, (byte?)value); return;
			    case eKeys.CodiceFiscale : AddWhereClauseCodiceFiscale(cls, (string)value); return;
			    // This is the only key whose condition is left to a subclass.
			    case eKeys.CodiceFiscaleNonNullo : AddWhereClauseCodiceFiscaleNonNullo(cls, (bool?)value); return;
			    // Any index outside 0 to 5 throws.
			    default: throw new ArgumentOutOfRangeException(); }

		}

		// A null value leaves the list untouched, so the key does not filter. Otherwise the text
		// passes through UtilsDB.NormalizeDBstr and is wrapped in single quotes.
		protected void AddWhereClauseTipo(ArrayList cls, string kTipo) { 

			if (kTipo != null) { 
				cls.Add("Tipo = '" + UtilsDB.NormalizeDBstr(kTipo) + "'"); } }

		protected void AddWhereClauseABI(ArrayList cls, string kABI) { 

			if (kABI != null) { 
				cls.Add("ABI = '" + UtilsDB.NormalizeDBstr(kABI) + "'"); } }

		protected void AddWhereClauseCAB(ArrayList cls, string kCAB) { 

			if (kCAB != null) { 
				cls.Add("CAB = '" + UtilsDB.NormalizeDBstr(kCAB) + "'"); } }

		// Numeric keys are appended unquoted and without normalization. For example, 3 gives
		// TipoBanca = 3, and null adds nothing.
		protected void AddWhereClauseTipoBanca(ArrayList cls, byte? kTipoBanca) { 

			if (kTipoBanca != null) { 
				cls.Add("TipoBanca = " + kTipoBanca); } }

		// Same quoting and normalization as the other text keys, applied to the CodiceFiscale
		// column.
		protected void AddWhereClauseCodiceFiscale(ArrayList cls, string kCodiceFiscale) { 

			if (kCodiceFiscale != null) { 
				cls.Add("CodiceFiscale = '" + UtilsDB.NormalizeDBstr(kCodiceFiscale) + "'"); } }


		// This key maps to no column, so the subclass decides what condition a true, false or null
		// value adds, if any.
		protected abstract void AddWhereClauseCodiceFiscaleNonNullo(ArrayList cls, bool? kCodiceFiscaleNonNullo);


		// SecurityWhereClause
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { 
			// No security filters are defined, so any index throws.
			switch(idx) { 
				default: throw new ArgumentOutOfRangeException(); }
		}

		// OrderByClause
		protected override string GetFindOrderByClauseManual(int IdFindMode) { 

			// There is no manual ordering; the Key mode's ordering string is given in the find
			// mode attribute.
			switch(IdFindMode) { default: throw new ArgumentOutOfRangeException(); }

		}

	}
	#endregion TblIstitutoFinanziario
}

/*
 * Supplies the table-specific parts of a data-access component for DSU_FamiliariARM, a table keyed
 * by the pair COD_IMMOBILE and COD_FISC. The attributes list twelve mapped properties of types
 * string, int and DateTime, and a single find mode 0 with the column list "COD_IMMOBILE,COD_FISC".
 * AddWhereClause sends each key index to its own builder. Each builder appends one quoted equality
 * fragment to the shared list, or nothing when its value is null. Connection settings pass
 * straight to BaseDalDbCmp, and every manual query, order and security hook throws
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb {
	[CmpComponentNameAttribute ("TblDSU_FamiliareARM")]
	[CmpComponentMapOnTableAttribute ("DSU_FamiliariARM")]

	[CmpComponentInsAllowedAttribute ()]
	[CmpComponentUpdAllowedAttribute ()]
	[CmpComponentRmvAllowedAttribute ()]


	[DalCmpLogQueries (false)]

	[DalCmpFindModeDescriptors (0, "DSU_FamiliariARM", false, "COD_IMMOBILE,COD_FISC", false)]
	[DalCmpKeyDescriptors ("COD_IMMOBILE", true, false, new int[]{ 0 }, true, "COD_IMMOBILE", false, false, 4, "COD_FISC", true, false, new int[]{ 0 }, true, "COD_FISC", false, false, 4)]
	[DalCmpPropertyDescriptors ("COD_IMMOBILE", typeof(string), false, true, "COD_IMMOBILE", false, false, true, "COD_FISC", typeof(string), false, true, "COD_FISC", false, false, true, "ID_PERS", typeof(int), false, true, "ID_PERS", false, false, true, "COGNOME", typeof(string), false, true, "COGNOME", false, false, true, "NOME", typeof(string), false, true, "NOME", false, false, true, "SEX", typeof(string), false, true, "SEX", false, false, true, "DATA_NSC", typeof(DateTime), false, true, "DATA_NSC", false, false, true, "COD_COM", typeof(string), false, true, "COD_COM", false, false, true, "ID_NUCLEO", typeof(int), false, true, "ID_NUCLEO", false, false, true, "RUOLO_ATER", typeof(string), false, true, "RUOLO_ATER", false, false, true, "HND_VALID", typeof(int), false, true, "HND_VALID", false, false, true)]

	public abstract class BaseDalCmp_TblDSU_FamiliareARM : BaseDalDbCmp {
		// The values are COD_IMMOBILE = 0 and COD_FISC = 1, in the same order as the two keys in
		// DalCmpKeyDescriptors. Reordering one list without the other would make an index build
		// the clause for the wrong column.
		enum eKeys : int {COD_IMMOBILE ,

		COD_FISC}

		// Backing field for Db. It stays null until Db is first read.
		private CmpDalDbInfo_TblDSU_FamiliareARM m_dalDbInfo = null;

		// This is a set-only override that only forwards to the base class, and the attribute
		// carries the configuration key "$ConnSvcService". The next four properties repeat the
		// pattern with their own keys.
		[SlcConfigObjRefSvc ("$ConnSvcService")]
		public override IDataSource DataSource {
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc ("$ConnSvcServiceImp")]
		public override IDataSource DataSourceImp {
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc ("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp {
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm ("$RemoteProxyModeService")]
		public override bool RemoteProxyMode {
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm ("$RemoteSvcAddrService")]
		public override string RemoteSvcAddr {
			set { base.RemoteSvcAddr = value; }
		}


		// This override throws for every index, so no child collection is loaded by find mode.
		public override int GetLoadFindModeCmpChildCmpColl (int idx)
		{
			throw new ArgumentOutOfRangeException ();
		}

		public CmpDalDbInfo_TblDSU_FamiliareARM Db {
			get {
				// The helper is created once, on first access, with this component, and every
				// later access reuses it.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TblDSU_FamiliareARM (this);
				return m_dalDbInfo;
			}
		}

		// Any call to this hook or to the three manual hooks below throws, whatever find mode or
		// index is passed.
		protected override string GetCountFindQueryManual (int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException ();
		}

		protected override string GetSelectFindQueryManual (int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException ();
		}

		protected override void AddWhereClause (int idx, ArrayList cls, object value)
		{
			// The int index is cast to eKeys. Index 0 goes to COD_IMMOBILE, index 1 goes to
			// COD_FISC, and any other value throws. A non-string value throws InvalidCastException
			// at the cast.
			switch ((eKeys)idx) {
				case eKeys.COD_IMMOBILE:
					AddWhereClauseCOD_IMMOBILE (cls, (string)value);
					break;
				case eKeys.COD_FISC:
					AddWhereClauseCOD_FISC (cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException ();
			}
		}

		protected void AddWhereClauseCOD_IMMOBILE (ArrayList cls, string kCOD_IMMOBILE)
		{
			// A null key skips the filter. For "A12" the list gains "COD_IMMOBILE = '" +
			// NormalizeDBstr("A12") + "'".
			if (kCOD_IMMOBILE != null)
				cls.Add ("COD_IMMOBILE = '" + UtilsDB.NormalizeDBstr (kCOD_IMMOBILE) + "'");
		}

		protected void AddWhereClauseCOD_FISC (ArrayList cls, string kCOD_FISC)
		{
			// The builders are independent. With both keys set, two fragments are added, and a
			// null COD_FISC leaves only the COD_IMMOBILE fragment.
			if (kCOD_FISC != null)
				cls.Add ("COD_FISC = '" + UtilsDB.NormalizeDBstr (kCOD_FISC) + "'");
		}


		protected override void AddSecurityWhereClauseManual (int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException ();
		}

		protected override string GetFindOrderByClauseManual (int IdFindMode)
		{
			throw new ArgumentOutOfRangeException ();
		}
	}
}

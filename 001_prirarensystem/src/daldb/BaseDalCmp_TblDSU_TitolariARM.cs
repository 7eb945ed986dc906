/*
 * Supplies the table-specific parts of a data-access component for DSU_TitolariARM, which maps the
 * properties COD_IMMOBILE (string) and CANONE_ANNUO (decimal). Two keys are declared. COD_IMMOBILE
 * becomes a quoted equality on its column. UserQuery has "NOMAP" in place of a column, and its
 * clause is left abstract for a subclass to build. Connection settings pass straight to
 * BaseDalDbCmp, and every manual query, order and security hook throws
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
	[CmpComponentNameAttribute ("TblDSU_TitolariARM")]
	[CmpComponentMapOnTableAttribute ("DSU_TitolariARM")]

	[CmpComponentInsAllowedAttribute ()]
	[CmpComponentUpdAllowedAttribute ()]
	[CmpComponentRmvAllowedAttribute ()]


	[DalCmpLogQueries (false)]

	[DalCmpFindModeDescriptors (0, "DSU_TitolariARM", false, "COD_IMMOBILE", false)]
	[DalCmpKeyDescriptors ("COD_IMMOBILE", true, false, new int[]{ 0 }, true, "COD_IMMOBILE", false, false, 4, "UserQuery", false, false, new int[]{ 1 }, false, "NOMAP", true, false, 4)]
	[DalCmpPropertyDescriptors ("COD_IMMOBILE", typeof(string), false, true, "COD_IMMOBILE", false, false, true, "CANONE_ANNUO", typeof(decimal), false, true, "CANONE_ANNUO", false, false, true)]

	public abstract class BaseDalCmp_TblDSU_TitolariARM : BaseDalDbCmp {
		// The values are COD_IMMOBILE = 0 and UserQuery = 1, following the key order in
		// DalCmpKeyDescriptors, which AddWhereClause relies on.
		enum eKeys : int {COD_IMMOBILE ,

		UserQuery}

		// Backing field for Db. It stays null until Db is first read.
		private CmpDalDbInfo_TblDSU_TitolariARM m_dalDbInfo = null;

		// This is a set-only override that only forwards to the base class, and the attribute
		// carries the configuration key "$ConnSvcService". The next four properties use the same
		// pattern.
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

		public CmpDalDbInfo_TblDSU_TitolariARM Db {
			get {
				// The helper is built on the first read with this component, and later reads
				// return the same instance.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TblDSU_TitolariARM (this);
				return m_dalDbInfo;
			}
		}

		// This manual hook and the three below throw for any argument.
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
			// Index 0 goes to the concrete COD_IMMOBILE builder and index 1 goes to the abstract
			// UserQuery builder. Any other index throws. Both casts expect a string or null.
			switch ((eKeys)idx) {
				case eKeys.COD_IMMOBILE:
					AddWhereClauseCOD_IMMOBILE (cls, (string)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery (cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException ();
			}
		}

		protected void AddWhereClauseCOD_IMMOBILE (ArrayList cls, string kCOD_IMMOBILE)
		{
			// A null key adds no fragment. Otherwise the value passes through
			// UtilsDB.NormalizeDBstr and is wrapped in single quotes after "COD_IMMOBILE = ".
			if (kCOD_IMMOBILE != null)
				cls.Add ("COD_IMMOBILE = '" + UtilsDB.NormalizeDBstr (kCOD_IMMOBILE) + "'");
		}


		// A subclass must implement this. The fragment it adds to cls, if any, is the whole effect
		// of a UserQuery key, and this class places no null check or quoting around it.
		protected abstract void AddWhereClauseUserQuery (ArrayList cls, string kUserQuery);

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

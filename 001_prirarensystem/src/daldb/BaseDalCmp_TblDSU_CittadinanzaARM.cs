/*
 * Supplies the table-specific parts of a data-access component for the DSU_CittadinanzeARM table,
 * with the general query work inherited from BaseDalDbCmp. The attributes carry the table name,
 * the single key CodiceCittadinanza on column CODICE, and the string properties CodiceCittadinanza
 * and DESCRIZIONE. The overrides turn a key value into a WHERE fragment, pass configured settings
 * to the base class, and create the Db helper lazily. Every manual count, select, order and
 * security hook throws ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using DorroNor.Services;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.daldb {
	[CmpComponentNameAttribute ("TblDSU_CittadinanzaARM")]
	[CmpComponentMapOnTableAttribute ("DSU_CittadinanzeARM")]

	[CmpComponentInsAllowedAttribute ()]
	[CmpComponentUpdAllowedAttribute ()]
	[CmpComponentRmvAllowedAttribute ()]


	[DalCmpLogQueries (false)]

	[DalCmpFindModeDescriptors (0, "DSU_CittadinanzeARM", false, "CODICE", false)]
	[DalCmpKeyDescriptors ("CodiceCittadinanza", true, false, new int[]{ 0 }, true, "CODICE", false, false, 4)]
	[DalCmpPropertyDescriptors ("CodiceCittadinanza", typeof(string), false, true, "CODICE", false, false, true, "DESCRIZIONE", typeof(string), false, true, "DESCRIZIONE", false, false, true)]

	public abstract class BaseDalCmp_TblDSU_CittadinanzaARM : BaseDalDbCmp {
		// The single member has value 0. That is the index AddWhereClause compares against, and it
		// matches the only key listed in DalCmpKeyDescriptors.
		enum eKeys : int {CodiceCittadinanza}

		// Backing field for Db. It stays null until Db is first read.
		private CmpDalDbInfo_TblDSU_CittadinanzaARM m_dalDbInfo = null;

		// This is a set-only override that hands the value straight to the base class, and the
		// attribute carries the configuration key "$ConnSvcService". The four properties below
		// follow the same pattern, each with its own key.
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


		// This override throws for every index, so no child collection is loaded through a find
		// mode.
		public override int GetLoadFindModeCmpChildCmpColl (int idx)
		{
			throw new ArgumentOutOfRangeException ();
		}

		public CmpDalDbInfo_TblDSU_CittadinanzaARM Db {
			get {
				// On the first read the helper is built with this component as its argument, and
				// every later read returns that same instance.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_TblDSU_CittadinanzaARM (this);
				return m_dalDbInfo;
			}
		}

		// These manual hooks throw for any find mode or index. This one and the three below work
		// the same way.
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
			// Only index 0 builds a clause, and any other index throws. A value that is not a
			// string fails the cast with InvalidCastException before anything is added.
			if (idx == (int)eKeys.CodiceCittadinanza)
				AddWhereClauseCodiceCittadinanza (cls, (string)value);
			else
				throw new ArgumentOutOfRangeException ();
		}

		protected void AddWhereClauseCodiceCittadinanza (ArrayList cls, string kCodiceCittadinanza)
		{
			// A null key adds nothing, so that filter is dropped. For "IT" the fragment is "CODICE
			// = '" + NormalizeDBstr("IT") + "'", which is the normalized value wrapped in single
			// quotes.
			if (kCodiceCittadinanza != null)
				cls.Add ("CODICE = '" + UtilsDB.NormalizeDBstr (kCodiceCittadinanza) + "'");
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

/*
 * Declares an abstract data-access component over the COM_TipiConsensi table, with a single find
 * mode and a single search key, cConsenso. AddWhereClause maps key index 0 to an equality filter
 * on cConsenso. Because no find mode is marked MANUAL, every manual-query, order-by and security
 * override throws. Connection and remote settings are setter-only overrides that forward to the
 * base and carry AnagraficaGenerale reference names instead of the Service names used by
 * TblComune.
 */
using System;
using System.Collections;

using DorroNor;
using DorroNor.Conversion;
using DorroNor.Utils;
using DorroNor.Types;
using DorroNor.Engine;
using DorroNor.DataTypes;

using FnSecurityBase;

using DorroNor.Services;
using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.daldb {
	/// <summary>
	/// Each of the properties cConsenso, dConsenso, dtAttivazione, Status and dtFineConsenso maps
	/// to a name identical to its own. cConsenso is also the only key, and it is used by find mode
	/// 0.
	/// </summary>
	[CmpComponentName("TblConsenso")]
	[CmpComponentMapOnTable("COM_TipiConsensi")]

	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]

	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]

	[DalCmpFindModeDescriptors(
		0, "COM_TipiConsensi", false, "cConsenso", false
	)]

	[DalCmpKeyDescriptors(
		"cConsenso", true, false, new int[] { 0 }, true, "cConsenso", false, false, 4
	)]

	[DalCmpPropertyDescriptors(
		  "cConsenso", typeof(String), false, true, "cConsenso", false, false, false
		, "dConsenso", typeof(String), false, true, "dConsenso", false, false, true
		, "dtAttivazione", typeof(DateTime), false, true, "dtAttivazione", false, false, true
		, "Status", typeof(Boolean), false, true, "Status", false, false, true
		, "dtFineConsenso", typeof(DateTime), false, true, "dtFineConsenso", false, false, true
	)]
	public abstract class BaseDalCmp_TblConsenso : BaseDalDbCmp {

		private enum eKeys : int
		{
			  cConsenso = 0
		}

		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			switch(idx)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		private CmpDalDbInfo_TblConsenso m_dalDbInfo;

		// The same lazy cache as in TblComune: created with this component on first read, then
		// reused.
		public CmpDalDbInfo_TblConsenso Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_TblConsenso(this);
				}

				return m_dalDbInfo;
			}
		}

		// No find mode here is MANUAL, so this override and the select, order-by and security ones
		// below have only a default branch and throw for every input.
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch(IdFindMode)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch(IdFindMode)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		// Only index 0 is valid, and its value must be a string or null; any other index throws.
		protected override void AddWhereClause(int idx, ArrayList cls, Object value)
		{
			switch((eKeys)idx)
			{
			case eKeys.cConsenso : AddWhereClausecConsenso(cls , (String)value); break;

			default    : throw new ArgumentOutOfRangeException();
			}
		}

		// Null adds no clause. Otherwise the normalized text is quoted: "PRIV" gives cConsenso =
		// 'PRIV' if NormalizeDBstr returns it unchanged.
		protected void AddWhereClausecConsenso( ArrayList cls, String kcConsenso)
		{
			if(kcConsenso != null)
			{
				cls.Add("cConsenso = '" + UtilsDB.NormalizeDBstr(kcConsenso) + "'");
			}
		}
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			switch(idx)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch(IdFindMode)
			{
			default : throw new ArgumentOutOfRangeException();
			}
		}

		protected BaseDalCmp_TblConsenso()
		{
		}

	}
}

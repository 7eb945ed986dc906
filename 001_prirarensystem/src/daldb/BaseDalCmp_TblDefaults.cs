/*
 * Supplies the table-specific parts of a data-access component that the component name
 * "tblDefaults" maps to the COM_Defaults table. The attributes name "dtAgg" as the last-change
 * field and "RECVER" as the record-version field, list eight properties, and declare six keys.
 * QuadroDefault, CampoDefault and Progressivo are the first three keys, and their second argument
 * is true, unlike the three Secondario keys. AddWhereClause sends each key index to a builder. A
 * string key becomes a quoted equality, the int key becomes an unquoted one, and a null value adds
 * nothing. Connection settings pass straight to BaseDalDbCmp, and the manual hooks all throw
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
	// The component name begins with a lowercase "t", as does the class name
	// BaseDalCmp_tblDefaults below, while the other tables use "Tbl".
	[CmpComponentNameAttribute ("tblDefaults")]
	[CmpComponentMapOnTableAttribute ("COM_Defaults")]

	[CmpComponentInsAllowedAttribute ()]
	[CmpComponentUpdAllowedAttribute ()]
	[CmpComponentRmvAllowedAttribute ()]

	[CmpComponentLastChangeFieldAttribute ("dtAgg")]
	[CmpComponentRecVerFieldAttribute ("RECVER")]


	[DalCmpLogQueries (false)]

	[DalCmpFindModeDescriptors (0, "COM_Defaults", false, "QuadroDefault, CampoDefault", false)]
	[DalCmpKeyDescriptors ("QuadroDefault", true, false, new int[]{ 0 }, true, "QuadroDefault", false, false, 4, "CampoDefault", true, false, new int[]{ 0 }, true, "CampoDefault", false, false, 4, "Progressivo", true, false, new int[]{ 0 }, true, "Progressivo", false, false, 1, "QuadroSecondario", false, false, new int[]{ 0 }, true, "QuadroSecondario", false, false, 4, "CampoSecondario", false, false, new int[]{ 0 }, true, "CampoSecondario", false, false, 4, "ValoreSecondario", false, false, new int[]{ 0 }, true, "ValoreSecondario", false, false, 4)]
	[DalCmpPropertyDescriptors ("QuadroDefault", typeof(string), false, true, "QuadroDefault", false, false, true, "CampoDefault", typeof(string), false, true, "CampoDefault", false, false, true, "Progressivo", typeof(int), false, true, "Progressivo", false, false, true, "ValoreDefault", typeof(string), false, true, "ValoreDefault", false, false, true, "QuadroSecondario", typeof(string), false, true, "QuadroSecondario", false, false, true, "CampoSecondario", typeof(string), false, true, "CampoSecondario", false, false, true, "ValoreSecondario", typeof(string), false, true, "ValoreSecondario", false, false, true, "Attivo", typeof(bool), false, true, "Attivo", false, false, true)]

	public abstract class BaseDalCmp_tblDefaults : BaseDalDbCmp {
		// The values run from 0 to 5 in the same order as DalCmpKeyDescriptors: QuadroDefault,
		// CampoDefault, Progressivo, QuadroSecondario, CampoSecondario, ValoreSecondario. The
		// index 2 passed to AddWhereClause therefore selects Progressivo.
		enum eKeys : int {QuadroDefault ,

		CampoDefault ,

		Progressivo ,

		QuadroSecondario ,

		CampoSecondario ,

		ValoreSecondario}

		// Backing field for Db. It stays null until Db is first read.
		private CmpDalDbInfo_tblDefaults m_dalDbInfo = null;

		// This is a set-only override that only forwards to the base class under the configuration
		// key "$ConnSvcService". The following four properties do the same with their own keys.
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

		public CmpDalDbInfo_tblDefaults Db {
			get {
				// Created lazily on first access with this component, then reused.
				if (m_dalDbInfo == null)
					m_dalDbInfo = new CmpDalDbInfo_tblDefaults (this);
				return m_dalDbInfo;
			}
		}

		// This manual hook and the three below throw for any find mode or index.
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
			// Each case casts the object to the type its builder takes. The five string keys
			// accept a string or null, and any other type throws InvalidCastException. An index of
			// 6 or more reaches default and throws ArgumentOutOfRangeException.
			switch ((eKeys)idx) {
				case eKeys.QuadroDefault:
					AddWhereClauseQuadroDefault (cls, (string)value);
					break;
				case eKeys.CampoDefault:
					AddWhereClauseCampoDefault (cls, (string)value);
					break;
				case eKeys.Progressivo:
					// Progressivo is cast to int?, so a null value becomes an empty int? and a
					// boxed int unboxes normally. A boxed long or short throws
					// InvalidCastException.
					AddWhereClauseProgressivo (cls, (int?)value);
					break;
				case eKeys.QuadroSecondario:
					AddWhereClauseQuadroSecondario (cls, (string)value);
					break;
				case eKeys.CampoSecondario:
					AddWhereClauseCampoSecondario (cls, (string)value);
					break;
				case eKeys.ValoreSecondario:
					AddWhereClauseValoreSecondario (cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException ();
			}
		}

		protected void AddWhereClauseQuadroDefault (ArrayList cls, string kQuadroDefault)
		{
			// A null key adds no fragment, and so do the five builders below. A string value is
			// passed through UtilsDB.NormalizeDBstr and placed between single quotes.
			if (kQuadroDefault != null)
				cls.Add ("QuadroDefault = '" + UtilsDB.NormalizeDBstr (kQuadroDefault) + "'");
		}

		protected void AddWhereClauseCampoDefault (ArrayList cls, string kCampoDefault)
		{
			if (kCampoDefault != null)
				cls.Add ("CampoDefault = '" + UtilsDB.NormalizeDBstr (kCampoDefault) + "'");
		}

		protected void AddWhereClauseProgressivo (ArrayList cls, int? kProgressivo)
		{
			// The number is written without quotes or normalization. For 3 the fragment is
			// "Progressivo = 3", and a null value adds nothing.
			if (kProgressivo.HasValue)
				cls.Add ("Progressivo = " + kProgressivo.ToString ());
		}

		protected void AddWhereClauseQuadroSecondario (ArrayList cls, string kQuadroSecondario)
		{
			// The three Secondario builders work the same way as QuadroDefault. Each takes a
			// string and adds a single quoted equality on a column of the same name.
			if (kQuadroSecondario != null)
				cls.Add ("QuadroSecondario = '" + UtilsDB.NormalizeDBstr (kQuadroSecondario) + "'");
		}

		protected void AddWhereClauseCampoSecondario (ArrayList cls, string kCampoSecondario)
		{
			if (kCampoSecondario != null)
				cls.Add ("CampoSecondario = '" + UtilsDB.NormalizeDBstr (kCampoSecondario) + "'");
		}

		protected void AddWhereClauseValoreSecondario (ArrayList cls, string kValoreSecondario)
		{
			// For "X" the list gains "ValoreSecondario = '" + NormalizeDBstr("X") + "'".
			if (kValoreSecondario != null)
				cls.Add ("ValoreSecondario = '" + UtilsDB.NormalizeDBstr (kValoreSecondario) + "'");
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

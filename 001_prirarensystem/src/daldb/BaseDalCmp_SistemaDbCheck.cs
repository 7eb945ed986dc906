/*
 * Maps the SistemaDbCheck component onto table COM_SistemaDbCheck, keyed by the string pair
 * Applicativo and VersioneApplicativo, with properties that include the check operator, date,
 * result, workstation and the SQL text involved. The single find mode orders by both key columns.
 * AddWhereClause casts the key position to eKeys and sends the value to the matching builder,
 * which appends a quoted equality clause only when the value is not null. The connection settings
 * use the PraticheAnnuali references, Db is created lazily, and the manual query, ordering and
 * security hooks throw on every call.
 */
namespace priraren.system.daldb
{
	using System;
	using System.Collections;
	using DorroNor.CmpModel;
	using DorroNor.Engine;
	using DorroNor.Services;
	using DorroNor.Utils;
	using priraren.system.itfbl;


	[CmpComponentName("SistemaDbCheck")]
	[CmpComponentMapOnTable("COM_SistemaDbCheck")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(0x00, "COM_SistemaDbCheck", false, "Applicativo,VersioneApplicativo", false)]
	[DalCmpKeyDescriptors(
		"Applicativo", true, true, new int[] { 0 }, true, "Applicativo", false, false, 4,
		"VersioneApplicativo", true, true, new int[] { 0 }, true, "VersioneApplicativo", false, false, 4)]
	[DalCmpPropertyDescriptors(
		"Applicativo", typeof(string), false, true, "Applicativo", false, false, true,
		"VersioneApplicativo", typeof(string), false, true, "VersioneApplicativo", false, false, true,
		"OperatoreControllo", typeof(string), false, true, "OperatoreControllo", false, false, true,
		"DataControllo", typeof(DateTime), false, true, "DataControllo", false, false, true,
		"RisultatoControllo", typeof(string), false, true, "RisultatoControllo", false, false, true,
		"UserName", typeof(string), false, true, "UserName", false, false, true,
		"Postazione", typeof(string), false, true, "Postazione", false, false, true,
		"ComputerName", typeof(string), false, true, "ComputerName", false, false, true,
		"SQL", typeof(string), false, true, "SQL", false, false, true,
		"SQLInErrore", typeof(string), false, true, "SQLInErrore", false, false, true)]
	public abstract class BaseDalCmp_SistemaDbCheck : BaseDalDbCmp
	{
		// Null until Db is first read; the instance is then kept for the lifetime of the
		// component.
		CmpDalDbInfo_SistemaDbCheck m_dalDbInfo = null;
		// The order matches the key descriptors, with 0 for Applicativo and 1 for
		// VersioneApplicativo. Both keys are strings, so AddWhereClause casts every value to
		// string.
		private enum eKeys
		{
			Applicativo,
			VersioneApplicativo,
		}
		// The setter only forwards to the base; the override carries the PraticheAnnuali
		// connection reference.
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnuali")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnualiExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModePraticheAnnuali")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		public CmpDalDbInfo_SistemaDbCheck Db
		{
			get
			{
				// Created on the first read with this component passed in, and returned unchanged
				// afterwards.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_SistemaDbCheck(this);
				return m_dalDbInfo;
			}/* get */
		}/* Db */
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// idx 0 and 1 are handled. Index 2 or any negative value casts to an undeclared enum
			// value, reaches the default branch and throws ArgumentOutOfRangeException.
			switch ((BaseDalCmp_SistemaDbCheck.eKeys) idx)
			{
			case BaseDalCmp_SistemaDbCheck.eKeys.Applicativo:
				// The cast to string accepts null, but a non-string value such as a boxed int
				// throws InvalidCastException.
				this.AddWhereClauseApplicativo(cls, (string) value);
				break;
			case BaseDalCmp_SistemaDbCheck.eKeys.VersioneApplicativo:
				this.AddWhereClauseVersioneApplicativo(cls, (string) value);
				break;
			default:
				throw new ArgumentOutOfRangeException();
			}
			return;
		}
		protected void AddWhereClauseApplicativo(ArrayList cls, string kApplicativo)
		{
			if (kApplicativo != null)
			{
				// With Applicativo set and VersioneApplicativo null, only this clause is added.
				// With both set, the list gets two entries, in the order the calls are made.
				cls.Add("Applicativo = '" + UtilsDB.NormalizeDBstr(kApplicativo) + "'");
			}
			return;
		}
		protected void AddWhereClauseVersioneApplicativo(ArrayList cls, string kVersioneApplicativo)
		{
			if (kVersioneApplicativo != null)
			{
				// The value goes through UtilsDB.NormalizeDBstr and is then placed between single
				// quotes, in the same way as Applicativo.
				cls.Add("VersioneApplicativo = '" + UtilsDB.NormalizeDBstr(kVersioneApplicativo) + "'");
			}
			return;
		}
		// No index has a manual security clause, so every call throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		// Ordering comes from the find mode descriptor, Applicativo then VersioneApplicativo; this
		// manual hook throws for every find mode.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}
	}/* BaseDalCmp_SistemaDbCheck */
}

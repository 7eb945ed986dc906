/*
 * Maps the SistemaDb component onto table COM_SistemaDb with one string key, Ambiente, and four
 * properties, and takes its connection and remote settings from the PraticheAnnuali configuration
 * references. AddWhereClause accepts only key position 0 and turns a non-null Ambiente into a
 * quoted equality clause, while a null value adds nothing. Db creates its info object on first
 * use, and every manual query, ordering and security hook throws.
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


	[CmpComponentName("SistemaDb")]
	[CmpComponentMapOnTable("COM_SistemaDb")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(0x00, "COM_SistemaDb", false, "", false)]
	[DalCmpKeyDescriptors(
		"Ambiente", true, true, new int[] { 0 }, true, "Ambiente", false, false, 4)]
	[DalCmpPropertyDescriptors(
		"Ambiente", typeof(string), false, true, "Ambiente", false, false, true,
		"Anno", typeof(string), false, true, "Anno", false, false, true,
		"UltimoAgg", typeof(DateTime), false, true, "UltimoAgg", false, false, true,
		"Sessione", typeof(string), false, true, "Sessione", false, false, true)]
	public abstract class BaseDalCmp_SistemaDb : BaseDalDbCmp
	{
		// Stays null until Db is first read.
		CmpDalDbInfo_SistemaDb m_dalDbInfo = null;
		// There is a single key, so 0 is the only idx that AddWhereClause accepts.
		private enum eKeys
		{
			Ambiente,
		}
		// The setter only forwards to the base; the override exists to attach the PraticheAnnuali
		// reference.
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
		public CmpDalDbInfo_SistemaDb Db
		{
			get
			{
				// Built on the first read and then reused, so every caller shares the same info
				// object.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_SistemaDb(this);
				return m_dalDbInfo;
			}/* get */
		}/* Db */
		// Every manual count or select call throws, whatever the find mode.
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
			// This switch compares the raw int with the enum cast to int. idx 0 goes to Ambiente,
			// and any other value, such as 1 or -1, throws.
			switch(idx)
			{
			case (int) BaseDalCmp_SistemaDb.eKeys.Ambiente :
				// The cast to string accepts null, but a value of any other type throws
				// InvalidCastException.
				this.AddWhereClauseAmbiente(cls, (string) value);
				break;
			default:
				throw new ArgumentOutOfRangeException();
			}
			return;
		}
		protected void AddWhereClauseAmbiente(ArrayList cls, string kAmbiente)
		{
			if(kAmbiente != null)
			{
				// The value goes through UtilsDB.NormalizeDBstr and is wrapped in single quotes; a
				// null Ambiente leaves the list unchanged.
				cls.Add("Ambiente = '" + UtilsDB.NormalizeDBstr(kAmbiente) + "'");
			}
			return;
		}
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}
	}/* BaseDalCmp_SistemaDb */
}

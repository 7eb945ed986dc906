/*
 * Maps the Servizio component onto table COM_Servizi through the class attributes, which declare
 * one find mode, three keys and five properties, and builds the key filters through
 * AddWhereClause. AddWhereClause takes a key position, casts it to eKeys and passes the value to
 * one of three builders. Each builder appends an equality test on its column to the clause list,
 * or adds nothing when the value is null. The connection and remote settings are overridden only
 * to carry configuration reference attributes, and every manual query, ordering and security hook
 * throws.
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


	[CmpComponentName("Servizio")]
	[CmpComponentMapOnTable("COM_Servizi")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(0x00, "COM_Servizi", false, "IDServizio", false)]
	[DalCmpKeyDescriptors(
		"IDServizio", true, false, new int[] { 0 }, true, "IdServizio", false, false, 12,
		"IDAnagrafica", false, false, new int[] { 0 }, true, "CFPersona", false, false, 4,
		"cTipoServizio", false, false, new int[] { 0 }, true, "cTipoServizio", false, false, 4)]
	[DalCmpPropertyDescriptors(
		"IDServizio", typeof(Guid), false, true, "IdServizio", false, false, true,
		"IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
		"cTipoServizio", typeof(string), false, true, "cTipoServizio", false, false, true,
		"dtCreazione", typeof(DateTime), false, true, "dtCreazione", false, false, true,
		"lAnnullato", typeof(bool), false, true, "lAnnullato", false, false, true)]
	public abstract class BaseDalCmp_Servizio : BaseDalDbCmp
	{
		// Backing field for Db; it stays null until Db is first read.
		CmpDalDbInfo_Servizio m_dalDbInfo = null;
		// AddWhereClause casts idx straight to this enum, so its order must match the key
		// descriptors: 0 is IDServizio, 1 is IDAnagrafica and 2 is cTipoServizio.
		private enum eKeys
		{
			IDServizio,
			IDAnagrafica,
			cTipoServizio,
		}
		// The setter only forwards to the base; the override exists to attach the configuration
		// reference.
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}
		[SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}
		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}
		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}
		public CmpDalDbInfo_Servizio Db
		{
			get
			{
				// The info object is created on the first read with this component passed in, and
				// the same instance is returned on every later read.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Servizio(this);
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
			// The cast does not check the range, so idx 3 or -1 becomes an undeclared enum value
			// and falls through to the default branch, which throws.
			switch ((BaseDalCmp_Servizio.eKeys) idx)
			{
			case BaseDalCmp_Servizio.eKeys.IDServizio:
				// A boxed Guid or null converts to Guid?; a value of any other type makes the cast
				// throw InvalidCastException.
				this.AddWhereClauseIDServizio(cls, (Guid?) value);
				break;
			case BaseDalCmp_Servizio.eKeys.IDAnagrafica:
				this.AddWhereClauseIDAnagrafica(cls, (string) value);
				break;
			case BaseDalCmp_Servizio.eKeys.cTipoServizio:
				this.AddWhereClausecTipoServizio(cls, (string) value);
				break;
			default:
				throw new ArgumentOutOfRangeException();
			}
			return;
		}
		protected void AddWhereClauseIDServizio(ArrayList cls, Guid? kIDServizio)
		{
			if (kIDServizio != null)
			{
				// Format "D" writes 32 hex digits in hyphenated groups of 8-4-4-4-12, so the
				// clause reads IdServizio = 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'.
				cls.Add("IdServizio = '" + kIDServizio.Value.ToString("D") + "'");
			}
			return;
		}
		protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
		{
			if (kIDAnagrafica != null)
			{
				// The IDAnagrafica key is stored in column CFPersona, as the descriptors map it;
				// the value goes through UtilsDB.NormalizeDBstr before it is quoted.
				cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
			}
			return;
		}
		protected void AddWhereClausecTipoServizio(ArrayList cls, string kcTipoServizio)
		{
			if (kcTipoServizio != null)
			{
				cls.Add("cTipoServizio = '" + UtilsDB.NormalizeDBstr(kcTipoServizio) + "'");
			}
			return;
		}
		// No index has a security clause, so every call throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}
	}/* BaseDalCmp_Servizio */
}

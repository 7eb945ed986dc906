/*
 * Base data-access component that maps ImprontaInformatica onto table DOC_ImpronteInformatiche. It
 * is keyed only by the short PeriodoImposta, with string, DateTime and byte array columns declared
 * as property descriptors. The base class reads these attributes. This class binds the storico
 * data sources and builds the WHERE fragment for its single key. It has no child collections, its
 * manual query, order-by and security hooks throw, and Db returns one cached helper.
 */
namespace priraren.storico.daldb
{
	using System;
	using System.Collections;

	using DorroNor.CmpModel;
	using DorroNor.Dal;
	using DorroNor.Dal.DbMgr.DbSys;
	using DorroNor.Dal.DbMgr.SqlClient;
	using DorroNor.Db;
	using DorroNor.Engine;
	using DorroNor.Security.AccessControl;
	using DorroNor.Services;
	using DorroNor.Types;
	using DorroNor.Utils;
	using DorroNor.Validator;
	using DorroNor.Validator.Conditions;

	using priraren.storico;
	using priraren.storico.itfbl;


	/// <summary>
	/// BASE DAL Component for the object: ImprontaInformatica
	/// </summary>
	[CmpComponentName("ImprontaInformatica")]
	[CmpComponentMapOnTable("DOC_ImpronteInformatiche")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		new object[] {
		0,
		"DOC_ImpronteInformatiche",
		false,
		"PeriodoImposta",
		false,
		}
	)]
	[DalCmpKeyDescriptors(
		new object[] {
		"PeriodoImposta",
		true,
		false,
		new int[] {0 },
		true,
		"PeriodoImposta",
		false,
		false,
		2,
	}
	)]
	[DalCmpPropertyDescriptors(
		new object[] {
		"PeriodoImposta",
		typeof(short),
		false,
		true,
		"PeriodoImposta",
		false,
		false,
		false,
		"RicCreazioneLd",
		typeof(string),
		false,
		true,
		"RicCreazioneLd",
		false,
		false,
		true,
		"dtRicCreazioneLd",
		typeof(System.DateTime),
		false,
		true,
		"dtRicCreazioneLd",
		false,
		false,
		true,
		"RispostaRicCreazioneLd",
		typeof(string),
		false,
		true,
		"RispostaRicCreazioneLd",
		false,
		false,
		true,
		"RicevutaRicCreazioneLd",
		typeof(byte[]),
		true,
		true,
		"RicevutaRicCreazioneLd",
		false,
		false,
		true,
		"RispostaStatoCreazioneLd",
		typeof(string),
		false,
		true,
		"RispostaStatoCreazioneLd",
		false,
		false,
		true,
		"dtRicStatoImpronta",
		typeof(System.DateTime),
		false,
		true,
		"dtRicStatoImpronta",
		false,
		false,
		true,
		"RispostaImprontaInformaticaLd",
		typeof(string),
		false,
		true,
		"RispostaImprontaInformaticaLd",
		false,
		false,
		true,
		"ImprontaInformatica",
		typeof(byte[]),
		true,
		true,
		"ImprontaInformatica",
		false,
		false,
		true,
		"dtRicImprontaInformatica",
		typeof(System.DateTime),
		false,
		true,
		"dtRicImprontaInformatica",
		false,
		false,
		true,
		}
	)]
	public abstract class BaseDalCmp_ImprontaInformatica : BaseDalDbCmp
	{
		// Write-only forwarders to the base. Each attribute names the storico configuration
		// reference for that data source or remote setting.
		[SlcConfigObjRefSvcAttribute("$ConnSvcStorico")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvcStoricoImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvcAttribute("$ConnSvcStoricoExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrmAttribute("$RemoteProxyModeStorico")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrmAttribute("$RemoteSvcAddrStorico")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		///// <summary>
		///// for singleton component return the idx corresponding to the singleton collect
		///// </summary>
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// No child collections are declared here, so every index throws.
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Return an instance of the info for db methods call
		/// </summary>
		private CmpDalDbInfo_ImprontaInformatica m_dalDbInfo;

		/// <summary>
		/// Get an instance of the info for db methods call
		/// </summary>
		public CmpDalDbInfo_ImprontaInformatica Db
		{
			get
			{
				// Built on the first read and reused, so all callers share one helper bound to
				// this component.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_ImprontaInformatica(this);
				}
				return m_dalDbInfo;
			}
		}

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// Manual count queries are not provided, so any call throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// With a single key, an if replaces the switch: only index 0 is accepted, and anything
			// else throws ArgumentOutOfRangeException.
			if(idx == (int)eKeys.PeriodoImposta)
			{
				// The value must be null or a boxed short. A boxed int raises InvalidCastException
				// when unboxed to Nullable<short>.
				AddWhereClausePeriodoImposta(cls, (System.Nullable<short>)value);
			}
			else 
			{
				throw new System.ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausePeriodoImposta(ArrayList cls, System.Nullable<short>  kPeriodoImposta)
		{
			if((kPeriodoImposta != null) && (kPeriodoImposta.HasValue))
			{
				// A value of 7 yields "PeriodoImposta = 7", unquoted. With no value the clause is
				// skipped, and the query is not restricted by this key.
				cls.Add("PeriodoImposta = " + kPeriodoImposta.ToString());
			}
		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security clause is provided, so any call throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		// This is the only member. Its value 0 must match the position of PeriodoImposta in the
		// key descriptors.
		private enum eKeys { PeriodoImposta = 0 };
	} // BaseDalCmp_ImprontaInformatica
} // priraren.storico.daldb

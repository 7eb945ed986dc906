/*
 * Base data-access component that maps ArchivioDocumentoLegale onto table ArchivioDocumentiLegali.
 * Its attributes declare one find mode, two keys (Identificativo and NomeDocumento) and four
 * properties, including the Blob byte array. The framework base class reads those descriptors.
 * This class binds the storico data sources and turns a key index plus a value into a WHERE
 * fragment through AddWhereClause. The manual query, order-by and security hooks all throw, so
 * only descriptor-driven queries are served. The Db property hands out one cached helper bound to
 * this component.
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
	/// BASE DAL Component for the object: ArchivioDocumentoLegale
	/// </summary>
	[CmpComponentName("ArchivioDocumentoLegale")]
	[CmpComponentMapOnTable("ArchivioDocumentiLegali")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		new object[] {
		0,
		"ArchivioDocumentiLegali",
		false,
		"Identificativo",
		false,
		}
	)]
	[DalCmpKeyDescriptors(
		new object[] {
		"Identificativo",
		true,
		false,
		new int[] {0 },
		true,
		"Identificativo",
		false,
		false,
		12,
		"NomeDocumento",
		false,
		false,
		new int[] {0 },
		true,
		"NomeDocumento",
		false,
		false,
		4,
	}
	)]
	[DalCmpPropertyDescriptors(
		new object[] {
		"Identificativo",
		typeof(System.Guid),
		false,
		true,
		"Identificativo",
		false,
		false,
		false,
		"Blob",
		typeof(byte[]),
		true,
		true,
		"Blob",
		false,
		false,
		true,
		"NomeDocumento",
		typeof(string),
		false,
		true,
		"NomeDocumento",
		false,
		false,
		true,
		"DatiApplicativo",
		typeof(string),
		false,
		true,
		"DatiApplicativo",
		false,
		false,
		true,
		}
	)]
	public abstract class BaseDalCmp_ArchivioDocumentoLegale : BaseDalDbCmp
	{
		// Write-only override that only forwards to the base. The attribute ties it to the
		// $ConnSvcStorico reference, while the Imp and Exp variants below use their own
		// references.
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
			// No child collections are declared for this component, so every index is rejected.
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Return an instance of the info for db methods call
		/// </summary>
		private CmpDalDbInfo_ArchivioDocumentoLegale m_dalDbInfo;

		/// <summary>
		/// Get an instance of the info for db methods call
		/// </summary>
		public CmpDalDbInfo_ArchivioDocumentoLegale Db
		{
			get
			{
				// Created on the first read and then reused, so all callers share one helper bound
				// to this component.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_ArchivioDocumentoLegale(this);
				}
				return m_dalDbInfo;
			}
		}

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No manual find queries exist for this component. Any call throws, which leaves query
			// building to the attribute descriptors.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// The index follows the key descriptor order: 0 is Identificativo and 1 is
			// NomeDocumento, and any other index throws ArgumentOutOfRangeException. The value is
			// unboxed to the key's type, so a boxed value of another type raises
			// InvalidCastException.
			switch ((eKeys)idx)
			{
			case eKeys.Identificativo:
				AddWhereClauseIdentificativo(cls, (System.Nullable<System.Guid>)value);
				break;
			case eKeys.NomeDocumento:
				AddWhereClauseNomeDocumento(cls, (string)value);
				break;
			default:
				throw new System.ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseIdentificativo(ArrayList cls, System.Nullable<System.Guid>  kIdentificativo)
		{
			// A missing Guid adds nothing, so this key places no restriction on the query. Format
			// "D" gives the hyphenated 36-character form, which is put in the clause as a quoted
			// literal.
			if((kIdentificativo != null) && (kIdentificativo.HasValue))
			{
				cls.Add("Identificativo = '" + kIdentificativo.Value.ToString("D") + "'");
			}
		}

		protected void AddWhereClauseNomeDocumento(ArrayList cls, string  kNomeDocumento)
		{
			if(kNomeDocumento != null)
			{
				// A null name adds no clause. Otherwise the text goes through
				// UtilsDB.NormalizeDBstr before being wrapped in single quotes.
				cls.Add("NomeDocumento = '" + UtilsDB.NormalizeDBstr(kNomeDocumento) + "'");
			}
		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		private enum eKeys { Identificativo = 0, NomeDocumento = 1 };
	} // BaseDalCmp_ArchivioDocumentoLegale
} // priraren.storico.daldb

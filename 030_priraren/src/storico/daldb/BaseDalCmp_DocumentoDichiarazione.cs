/*
 * Base data-access component that maps DocumentoDichiarazione onto table D_DocumentiDichiarazioni.
 * It has the four-part key cFiscale, TipoDichiarazione, CategoriaDocumento and Progressivo, and
 * also stores a Guid IdentificativoDocumento. The base class reads these descriptors. This class
 * binds the storico data sources and turns each key into an equality fragment, skipping keys
 * without a value so that a partial key matches more rows. It declares no child collections, its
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
	/// BASE DAL Component for the object: DocumentoDichiarazione
	/// </summary>
	[CmpComponentName("DocumentoDichiarazione")]
	[CmpComponentMapOnTable("D_DocumentiDichiarazioni")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		new object[] {
		0,
		"D_DocumentiDichiarazioni",
		false,
		"cFiscale,TipoDichiarazione,CategoriaDocumento,IdentificativoDocumento",
		false,
		}
	)]
	[DalCmpKeyDescriptors(
		new object[] {
		"cFiscale",
		true,
		false,
		new int[] {0 },
		true,
		"cFiscale",
		false,
		false,
		4,
		"TipoDichiarazione",
		true,
		false,
		new int[] {0 },
		true,
		"TipoDichiarazione",
		false,
		false,
		6,
		"CategoriaDocumento",
		true,
		false,
		new int[] {0 },
		true,
		"CategoriaDocumento",
		false,
		false,
		1,
		"Progressivo",
		true,
		false,
		new int[] {0 },
		true,
		"Progressivo",
		false,
		false,
		1,
	}
	)]
	[DalCmpPropertyDescriptors(
		new object[] {
		"cFiscale",
		typeof(string),
		false,
		true,
		"cFiscale",
		false,
		false,
		false,
		"TipoDichiarazione",
		typeof(byte),
		false,
		true,
		"TipoDichiarazione",
		false,
		false,
		false,
		"CategoriaDocumento",
		typeof(int),
		false,
		true,
		"CategoriaDocumento",
		false,
		false,
		false,
		"Progressivo",
		typeof(int),
		false,
		true,
		"Progressivo",
		false,
		false,
		false,
		"IdentificativoDocumento",
		typeof(System.Guid),
		false,
		true,
		"IdentificativoDocumento",
		false,
		false,
		false,
		}
	)]
	public abstract class BaseDalCmp_DocumentoDichiarazione : BaseDalDbCmp
	{
		// Write-only forwarders to the base. The attributes pick the storico configuration
		// references for the data sources and the remote proxy settings.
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
			// This component declares no child collections, so any index throws.
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Return an instance of the info for db methods call
		/// </summary>
		private CmpDalDbInfo_DocumentoDichiarazione m_dalDbInfo;

		/// <summary>
		/// Get an instance of the info for db methods call
		/// </summary>
		public CmpDalDbInfo_DocumentoDichiarazione Db
		{
			get
			{
				// Created on the first read and cached, so repeated reads return the same helper.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_DocumentoDichiarazione(this);
				}
				return m_dalDbInfo;
			}
		}

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// No manual queries are provided, so any call throws and finds go through the
			// descriptors.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// Indices 0 to 3 follow the key descriptor order: cFiscale, TipoDichiarazione,
			// CategoriaDocumento, Progressivo. Any other index throws. Each value is unboxed to
			// its key type, so a boxed value of another type raises InvalidCastException.
			switch ((eKeys)idx)
			{
			case eKeys.cFiscale:
				AddWhereClausecFiscale(cls, (string)value);
				break;
			case eKeys.TipoDichiarazione:
				AddWhereClauseTipoDichiarazione(cls, (System.Nullable<byte>)value);
				break;
			case eKeys.CategoriaDocumento:
				AddWhereClauseCategoriaDocumento(cls, (System.Nullable<int>)value);
				break;
			case eKeys.Progressivo:
				AddWhereClauseProgressivo(cls, (System.Nullable<int>)value);
				break;
			default:
				throw new System.ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecFiscale(ArrayList cls, string  kcFiscale)
		{
			if(kcFiscale != null)
			{
				// A null code is skipped. Otherwise the value is normalized with
				// UtilsDB.NormalizeDBstr and quoted.
				cls.Add("cFiscale = '" + UtilsDB.NormalizeDBstr(kcFiscale) + "'");
			}
		}

		protected void AddWhereClauseTipoDichiarazione(ArrayList cls, System.Nullable<byte>  kTipoDichiarazione)
		{
			if((kTipoDichiarazione != null) && (kTipoDichiarazione.HasValue))
			{
				// The byte value is appended unquoted, so a value of 1 becomes "TipoDichiarazione
				// = 1".
				cls.Add("TipoDichiarazione = " + kTipoDichiarazione.ToString());
			}
		}

		protected void AddWhereClauseCategoriaDocumento(ArrayList cls, System.Nullable<int>  kCategoriaDocumento)
		{
			if((kCategoriaDocumento != null) && (kCategoriaDocumento.HasValue))
			{
				// An int of 2 becomes "CategoriaDocumento = 2". A null value leaves the list
				// unchanged.
				cls.Add("CategoriaDocumento = " + kCategoriaDocumento.ToString());
			}
		}

		protected void AddWhereClauseProgressivo(ArrayList cls, System.Nullable<int>  kProgressivo)
		{
			if((kProgressivo != null) && (kProgressivo.HasValue))
			{
				// Same pattern for Progressivo. Each fragment is appended to cls, which gathers
				// the fragments from every key that has a value.
				cls.Add("Progressivo = " + kProgressivo.ToString());
			}
		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security clause exists for this component, so any call throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		// Must match the key descriptor order above, since AddWhereClause casts the raw index to
		// this enum.
		private enum eKeys { cFiscale = 0, TipoDichiarazione = 1, CategoriaDocumento = 2, Progressivo = 3 };
	} // BaseDalCmp_DocumentoDichiarazione
} // priraren.storico.daldb

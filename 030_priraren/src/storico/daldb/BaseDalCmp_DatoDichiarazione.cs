/*
 * Base data-access component that maps DatoDichiarazione onto table D_DatiDichiarazioni, keyed by
 * cFiscale and TipoDichiarazione. The personal, second-person and address columns are declared as
 * property descriptors. It also declares one child collection, Documenti, of
 * DocumentoDichiarazione components linked through cFiscale and TipoDichiarazione, with
 * CategoriaDocumento and DocumentoDichiarazione as further link keys flagged false. The base class
 * reads these attributes. This class binds the storico data sources, maps the child collection to
 * its load find mode, and builds key WHERE fragments. The manual query, order-by and security
 * hooks throw, and Db returns one cached helper.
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
	/// BASE DAL Component for the object: DatoDichiarazione
	/// </summary>
	[CmpComponentName("DatoDichiarazione")]
	[CmpComponentMapOnTable("D_DatiDichiarazioni")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		new object[] {
		0,
		"D_DatiDichiarazioni",
		false,
		"cFiscale,TipoDichiarazione",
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
		"cComprensorio",
		typeof(string),
		false,
		true,
		"cComprensorio",
		false,
		false,
		true,
		"Cognome",
		typeof(string),
		false,
		true,
		"Cognome",
		false,
		false,
		true,
		"Nome",
		typeof(string),
		false,
		true,
		"Nome",
		false,
		false,
		true,
		"dtNascita",
		typeof(string),
		false,
		true,
		"dtNascita",
		false,
		false,
		true,
		"IsCongiunta",
		typeof(bool),
		false,
		true,
		"IsCongiunta",
		false,
		false,
		true,
		"CognomeC",
		typeof(string),
		false,
		true,
		"CognomeC",
		false,
		false,
		true,
		"NomeC",
		typeof(string),
		false,
		true,
		"NomeC",
		false,
		false,
		true,
		"cFiscaleC",
		typeof(string),
		false,
		true,
		"cFiscaleC",
		false,
		false,
		true,
		"dtNascitaC",
		typeof(string),
		false,
		true,
		"dtNascitaC",
		false,
		false,
		true,
		"TipoVia",
		typeof(string),
		false,
		true,
		"TipoVia",
		false,
		false,
		true,
		"Indirizzo",
		typeof(string),
		false,
		true,
		"Indirizzo",
		false,
		false,
		true,
		"CAP",
		typeof(string),
		false,
		true,
		"CAP",
		false,
		false,
		true,
		"Localita",
		typeof(string),
		false,
		true,
		"Localita",
		false,
		false,
		true,
		"Frazione",
		typeof(string),
		false,
		true,
		"Frazione",
		false,
		false,
		true,
		"Provincia",
		typeof(string),
		false,
		true,
		"Provincia",
		false,
		false,
		true,
		"Nazione",
		typeof(string),
		false,
		true,
		"Nazione",
		false,
		false,
		true,
		"bIncompleta",
		typeof(bool),
		false,
		true,
		"bIncompleta",
		false,
		false,
		true,
		}
	)]
	[DalCmpChildCollDescriptor(0, "Documenti", "DocumentoDichiarazione")]
	[DalCmpChildCollKeyDescriptor(0, 0, "cFiscale", "cFiscale", true)]
	[DalCmpChildCollKeyDescriptor(0, 1, "TipoDichiarazione", "TipoDichiarazione", true)]
	[DalCmpChildCollKeyDescriptor(0, 2, "CategoriaDocumento", "CategoriaDocumento", false)]
	[DalCmpChildCollKeyDescriptor(0, 3, "DocumentoDichiarazione", "DocumentoDichiarazione", false)]
	public abstract class BaseDalCmp_DatoDichiarazione : BaseDalDbCmp
	{
		// Passes index 0, the Documenti child collection, together with the given name to
		// SetRifNameDalChildCmpColl. The property has only a setter.
		public string RifNameDalDocumentoDichiarazione
		{
			set { SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Documenti, value); }
		}

		// Value 0 must match the index used in the DalCmpChildCollDescriptor and
		// DalCmpChildCollKeyDescriptor attributes above.
		private enum eCmpChildCmpColls{Documenti = 0};

		// Write-only forwarders to the base. Each attribute names the configuration reference for
		// the main, import or export data source, or for the remote settings.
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
			// Child collection 0 (Documenti) loads with find mode 0. Any other index throws
			// ArgumentOutOfRangeException, since no other child collection is declared.
			switch(idx)
			{
				case 0:
					return 0;
			}
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Return an instance of the info for db methods call
		/// </summary>
		private CmpDalDbInfo_DatoDichiarazione m_dalDbInfo;

		/// <summary>
		/// Get an instance of the info for db methods call
		/// </summary>
		public CmpDalDbInfo_DatoDichiarazione Db
		{
			get
			{
				// Built on the first read and reused afterwards, so every caller gets the same
				// helper bound to this component.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_DatoDichiarazione(this);
				}
				return m_dalDbInfo;
			}
		}

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			// Manual count and select queries are not provided here. Any call throws, so finds
			// rely on the declared descriptors.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			// Index 0 is cFiscale and 1 is TipoDichiarazione, matching the key descriptor order,
			// and other indices throw. Unboxing to Nullable<byte> accepts null or a boxed byte,
			// but a boxed int raises InvalidCastException.
			switch ((eKeys)idx)
			{
			case eKeys.cFiscale:
				AddWhereClausecFiscale(cls, (string)value);
				break;
			case eKeys.TipoDichiarazione:
				AddWhereClauseTipoDichiarazione(cls, (System.Nullable<byte>)value);
				break;
			default:
				throw new System.ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClausecFiscale(ArrayList cls, string  kcFiscale)
		{
			if(kcFiscale != null)
			{
				// A null code adds no clause. Otherwise the value is passed through
				// UtilsDB.NormalizeDBstr and enclosed in single quotes.
				cls.Add("cFiscale = '" + UtilsDB.NormalizeDBstr(kcFiscale) + "'");
			}
		}

		protected void AddWhereClauseTipoDichiarazione(ArrayList cls, System.Nullable<byte>  kTipoDichiarazione)
		{
			if((kTipoDichiarazione != null) && (kTipoDichiarazione.HasValue))
			{
				// The number goes in unquoted, so a value of 3 yields "TipoDichiarazione = 3".
				// Without a value no clause is added, and that key does not restrict the query.
				cls.Add("TipoDichiarazione = " + kTipoDichiarazione.ToString());
			}
		}

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			// No manual security filter exists for this component, so any index throws.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		// These values must stay in step with the key descriptor order, because AddWhereClause
		// casts the raw index to this enum.
		private enum eKeys { cFiscale = 0, TipoDichiarazione = 1 };
	} // BaseDalCmp_DatoDichiarazione
} // priraren.storico.daldb

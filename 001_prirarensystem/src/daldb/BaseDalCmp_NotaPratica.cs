/*
 * Ties the component named NotaPratica to the COM_NotePratiche table through class attributes,
 * which declare one find mode on Chiave, four key fields and eight mapped properties. The
 * setter-only service properties hand configured data sources and remote settings to the base
 * class, and Db lazily creates an info object for this component. AddWhereClause maps a key index
 * to one helper, which appends a column predicate unless the value is null. The manual query,
 * order-by, security and child-collection hooks throw ArgumentOutOfRangeException.
 */
#region USING DIRECTIVES

using System;
using System.Collections;
using System.Data;

using Slc.Dal;

using DorroNor.CmpModel;
using DorroNor.Configurator.ParametersCollection;
using DorroNor.Engine;
using DorroNor.Loggers;
using DorroNor.Services;
using DorroNor.Utils;

using priraren.system.itfbl;

#endregion USING DIRECTIVES

namespace priraren.system.daldb
{
	#region CLASS NotaPratica

	// IDPratica is stored in the Chiave column and TestoNota in Nota. The first three properties
	// have false as their last argument, unlike Codice and the rest. Only the first three keys
	// have true as their second argument.
	[CmpComponentName("NotaPratica")]
	[CmpComponentMapOnTable("COM_NotePratiche")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		0, "COM_NotePratiche",
		false, "Chiave", 
		false
	)]
	[DalCmpKeyDescriptors(
		"IDPratica",
		true, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "Chiave", 
		false, false, 1,
		"Tipo",
		true, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "Tipo", 
		false, false, 4,
		"Progressivo",
		true, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "Progressivo", 
		false, false, 1,
		"Codice",
		false, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "Codice", 
		false, false, 4
	)]

	[DalCmpPropertyDescriptors(
		"IDPratica", typeof(Int32), 
		false, true, "Chiave", 
		false, false, false,

		"Tipo", typeof(string), 
		false, true, "Tipo", 
		false, false, false,

		"Progressivo", typeof(Int32), 
		false, true, "Progressivo", 
		false, false, false,

		"Codice", typeof(string), 
		false, true, "Codice", 
		false, false, true,

		"Operatore", typeof(string), 
		false, true, "Operatore", 
		false, false, true,

		"Data", typeof(DateTime), 
		false, true, "Data", 
		false, false, true,

		"DatoAcessorio", typeof(string), 
		false, true, "DatoAcessorio", 
		false, false, true,

		"TestoNota", typeof(string), 
		false, true, "Nota", 
		false, false, true
	)]

	public abstract class BaseDalCmp_NotaPratica : BaseDalDbCmp
	{
		#region KEY MANAGEMENT 

		// The order matches the key names in DalCmpKeyDescriptors, so 0 is IDPratica and 3 is
		// Codice; keep both lists aligned.
		private enum eKeys
		{
			IDPratica = 0,
			Tipo = 1,
			Progressivo = 2,
			Codice = 3
		}

		#endregion KEY MANAGEMENT
		#region CMPT-OBJ SERVICE PROPERTIES

		// Only the setters are overridden. The attributes bind the main source and remote settings
		// to the PraticheAnnuali entries, and the Imp and Exp sources to the Pratiche entries.
		[SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
		public override string RemoteSvcAddr
		{
			set { base.RemoteSvcAddr = value; }
		}

		#endregion CMPT-OBJ SERVICE PROPERTIES
		#region PERSISTENT DEPENDANT COMPONENTS SUPPORT

		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion PERSISTENT DEPENDANT COMPONENTS SUPPORT
		#region FIND FACILITY METHODS AND PROPERTIES

		// Created on the first read of Db and reused afterwards.
		private CmpDalDbInfo_NotaPratica m_dalDbInfo = null;

		public CmpDalDbInfo_NotaPratica Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_NotaPratica(this);
				}

				return m_dalDbInfo;
			}
		}

		#endregion FIND FACILITY METHODS AND PROPERTIES
		#region FIND DATA MANAGEMENT 

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Index 2 with a boxed 5 adds "Progressivo = 5". A null value adds nothing, and an index
		// above 3 throws ArgumentOutOfRangeException.
		protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.IDPratica:
					{
						AddWhereClauseIDPratica(cls, (Int32?)value);
					}
					break;

				case eKeys.Tipo:
					{
						AddWhereClauseTipo(cls, (String)value);
					}
					break;

				case eKeys.Progressivo:
					{
						AddWhereClauseProgressivo(cls, (Int32?)value);
					}
					break;

				case eKeys.Codice:
					{
						AddWhereClauseCodice(cls, (String)value);
					}
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// The IDPratica key filters the Chiave column, unquoted: 42 gives "Chiave = 42".
		protected void AddWhereClauseIDPratica(ArrayList cls, Int32? kIDPratica)
		{
			if (kIDPratica != null)
			{
				cls.Add("Chiave = " + kIDPratica.ToString());
			}
		}

		// String keys are normalized through UtilsDB.NormalizeDBstr and quoted. Null skips the
		// clause, but an empty string still adds one.
		protected void AddWhereClauseTipo(ArrayList cls, String kTipo)
		{
			if (kTipo != null)
			{
				cls.Add("Tipo = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kTipo) + "'");
			}
		}

		protected void AddWhereClauseProgressivo(ArrayList cls, Int32? kProgressivo)
		{
			if (kProgressivo != null)
			{
				cls.Add("Progressivo = " + kProgressivo.ToString());
			}
		}

		protected void AddWhereClauseCodice(ArrayList cls, String kCodice)
		{
			if (kCodice != null)
			{
				cls.Add("Codice = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kCodice) + "'");
			}
		}

		// Every index throws, so no security clause is ever added to the list.
		protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}

		protected override string GetFindOrderByClauseManual(Int32 IdFindMode)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion FIND DATA MANAGEMENT

		#region OBJ-INITIALIZATION

		protected BaseDalCmp_NotaPratica()
			: base()
		{
		}

		#endregion OBJ-INITIALIZATION
	}

	#endregion CLASS NotaPratica

}

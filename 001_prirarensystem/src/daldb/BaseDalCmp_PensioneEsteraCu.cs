/*
 * Ties the component named PensioneEsteraCu to the COM_CU_PensioniEstere table, with a single key,
 * cFiscalePercipiente, that is also the table's only declared property. The service properties
 * pass the configured Service data sources and remote settings to the base class, and Db builds
 * its info object on first read. AddWhereClause accepts only index 0, which adds a quoted
 * predicate on cFiscalePercipiente unless the value is null. Every manual hook throws
 * ArgumentOutOfRangeException.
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
	#region CLASS PensioneEsteraCu

	/// <summary>
	/// The find mode, the key and the one property all use the same name for the column,
	/// cFiscalePercipiente.
	/// </summary>
	[CmpComponentName("PensioneEsteraCu")]
	[CmpComponentMapOnTable("COM_CU_PensioniEstere")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		0, "COM_CU_PensioniEstere",
		false, "cFiscalePercipiente", 
		false
	)]
	[DalCmpKeyDescriptors(
		"cFiscalePercipiente",
		true, false,
		new Int32[] { (int)SqlDbType.BigInt }, 
		true, "cFiscalePercipiente", 
		false, false, 4
	)]

	[DalCmpPropertyDescriptors(
		"cFiscalePercipiente", typeof(string), 
		false, true, "cFiscalePercipiente", 
		false, false, false
	)]

	public abstract class BaseDalCmp_PensioneEsteraCu : BaseDalDbCmp
	{
		#region KEY MANAGEMENT 

		// A single value, 0, which lines up with the only name in DalCmpKeyDescriptors.
		private enum eKeys
		{
			cFiscalePercipiente = 0
		}

		#endregion KEY MANAGEMENT
		#region CMPT-OBJ SERVICE PROPERTIES

		// The setters bind to the $ConnSvcService entries and their Imp and Exp variants, plus the
		// Service remote-mode and address parameters.
		[SlcConfigObjRefSvc("$ConnSvcService")]
		public override IDataSource DataSource
		{
			set { base.DataSource = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcServiceImp")]
		public override IDataSource DataSourceImp
		{
			set { base.DataSourceImp = value; }
		}

		[SlcConfigObjRefSvc("$ConnSvcServiceExp")]
		public override IDataSource DataSourceExp
		{
			set { base.DataSourceExp = value; }
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeService")]
		public override bool RemoteProxyMode
		{
			set { base.RemoteProxyMode = value; }
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrService")]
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

		private CmpDalDbInfo_PensioneEsteraCu m_dalDbInfo = null;

		public CmpDalDbInfo_PensioneEsteraCu Db
		{
			get
			{
				if (m_dalDbInfo == null)
				{
					m_dalDbInfo = new CmpDalDbInfo_PensioneEsteraCu(this);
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

		// Only index 0 is handled; 1 or any other index throws ArgumentOutOfRangeException. A null
		// value passes the cast and adds no clause, while a non-string value throws
		// InvalidCastException.
		protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.cFiscalePercipiente:
					{
						AddWhereClausecFiscalePercipiente(cls, (String)value);
					}
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		// The text goes through UtilsDB.NormalizeDBstr and is wrapped in single quotes. An empty
		// string still produces a clause, and null produces none.
		protected void AddWhereClausecFiscalePercipiente(ArrayList cls, String kcFiscalePercipiente)
		{
			if (kcFiscalePercipiente != null)
			{
				cls.Add("cFiscalePercipiente = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kcFiscalePercipiente) + "'");
			}
		}

		// Throws for every index and never changes the list.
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

		protected BaseDalCmp_PensioneEsteraCu()
			: base()
		{
		}

		#endregion OBJ-INITIALIZATION
	}

	#endregion CLASS PensioneEsteraCu

}

/*
 * Maps the COM_ContrattoLocatore table as an abstract data-access component whose table, keys,
 * columns and find modes are declared in attributes, and turns key values into WHERE fragments.
 * Find mode 0 works on the table directly. Find mode 1 is marked MANUAL, so the count, select and
 * order-by overrides here send it to abstract methods that a subclass must supply from the
 * UserQuery key. AddWhereClause picks a helper by key index. Each helper appends a text condition
 * to the shared clause list only when its value is present.
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Rules;
using DorroNor.Errors;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Utils.ClassProvider;
using DorroNor.Serialization;


namespace priraren.system.daldb
{
	/// <summary>
	/// In the property descriptors IDAnagrafica maps to column CFPersonaLocatore, which is the
	/// column its WHERE helper writes. CognomeLocatore and NomeLocatore are NOMAP, so no column is
	/// named for them.
	/// </summary>
	[CmpComponentName("ContrattoLocatore")]
	[CmpComponentMapOnTable("COM_ContrattoLocatore")]
    [CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
		0, "COM_ContrattoLocatore", false, "ChiaveContratto", false,
		1, @"MANUAL", true, @"MANUAL", true
		)]
	[DalCmpKeyDescriptors(
		"ChiaveContratto", 	true, false, new int[] {0}, true, 	"ChiaveContratto", 	false, 	false,		1, 
		"IDAnagrafica", 	true, false, new int[] {0}, true, 	"CFPersonaLocatore", 	false, 	false,		4, 
		"UserQuery", 	false, false, new int[] {1}, false, 	"NOMAP", 	true, 	false,		4 )]
	[DalCmpPropertyDescriptors(
		"ChiaveContratto", 	typeof(int), false,	true,	"ChiaveContratto", 	false,	false,	false,
		"IDAnagrafica", 	typeof(string), false,	true,	"CFPersonaLocatore", 	false,	false,	true,
		"CognomeLocatore", 	typeof(string), false,	false,	"NOMAP", 	false,	false,	false,
		"NomeLocatore", 	typeof(string), false,	false,	"NOMAP", 	false,	false,	false,
		"LocatorePrincipale", 	typeof(bool), false,	true,	"LocatorePrincipale", 	false,	false,	true
		)]
	public abstract class  BaseDalCmp_ContrattoLocatore: BaseDalDbCmp 
	{
		#region CmpComponentDescription
		#endregion

		#region lista delle chiavi
		// AddWhereClause casts the incoming index straight to this enum, so its order must stay
		// the same as in DalCmpKeyDescriptors: ChiaveContratto 0, IDAnagrafica 1, UserQuery 2.
		private enum eKeys { 
			ChiaveContratto, 				IDAnagrafica, 				UserQuery			}
		#endregion
		
		#region Cmp properties
		// These write-only overrides only forward to the base. The attributes name the
		// configuration references the values are bound from.
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource{ set{ base.DataSource=value; } }
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
        public override DorroNor.Services.IDataSource DataSourceImp{ set{ base.DataSourceImp=value; } }
		[DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
        public override DorroNor.Services.IDataSource DataSourceExp{ set{ base.DataSourceExp=value; } }

		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")] 
		public override bool RemoteProxyMode{set{ base.RemoteProxyMode=value;}}

		[DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]       
		public override string RemoteSvcAddr{set{ base.RemoteSvcAddr=value;}}
		#endregion
		
		#region CmpChildCmpCollStatic
		//- childcmpcolls     
		
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			// No child collections are declared for this component, so every index is rejected.
			throw new ArgumentOutOfRangeException();
		}
		#endregion
            
		#region class member access interface
		private priraren.system.itfbl.CmpDalDbInfo_ContrattoLocatore m_dalDbInfo;
		// Built once on first read around this instance and then reused. The new modifier hides
		// the base Db with the component-specific type.
		public new priraren.system.itfbl.CmpDalDbInfo_ContrattoLocatore Db
		{
			get
			{
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ContrattoLocatore(this);
				}
				return m_dalDbInfo;
			}
		}
		#endregion

		#region DB related code
		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch(IdFindMode)
			{
				// Mode 1 is the MANUAL find mode. It reads UserQuery from the key table, and a
				// missing entry arrives as null.
				case 1:
					return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch(IdFindMode)
			{
			    case 1:
        			return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
   			    default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override void AddWhereClause( int idx, ArrayList cls, object value)
		{
			switch ((eKeys)idx)
			{
				case eKeys.ChiaveContratto:
					// value must be a boxed int or null. Null produces no clause.
					AddWhereClauseChiaveContratto(cls, (int?)value);
					break;
				case eKeys.IDAnagrafica:
					AddWhereClauseIDAnagrafica(cls, (string)value);
					break;
				case eKeys.UserQuery:
					AddWhereClauseUserQuery(cls, (string)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected void AddWhereClauseChiaveContratto( ArrayList cls, int? kChiaveContratto)
		{
			// For example, 42 adds "ChiaveContratto = 42". With no value the key adds no filter.
			if (kChiaveContratto.HasValue) cls.Add("ChiaveContratto = " + kChiaveContratto);
		}
		protected void AddWhereClauseIDAnagrafica( ArrayList cls, string kIDAnagrafica)
		{
			// The property is named IDAnagrafica but filters on column CFPersonaLocatore. The
			// value goes through NormalizeDBstr before quoting, and an empty string still adds a
			// clause.
			if (kIDAnagrafica != null) cls.Add("CFPersonaLocatore = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
		}
		protected abstract void AddWhereClauseUserQuery( ArrayList cls, string kUserQuery);

		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			throw new ArgumentOutOfRangeException();
		}
		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch(IdFindMode)
			{
				case 1:
					return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

		#endregion        
    }
}

/*
 * Declares, through attributes, how the RegKey component maps onto table COM_RegKeys: four string
 * keys (Root, Name, UserName, ComputerName) for the standard find mode, a free-form UserQuery key
 * for the user-query mode, and six properties. The base class calls back into the overrides here.
 * AddWhereClause turns a key index and value into a SQL condition string appended to a list. The
 * manual find-mode hooks send the user-query mode to abstract builders that a concrete subclass
 * must implement. Connection services and remote-proxy settings arrive through attribute-tagged
 * setters.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Security;

using DorroNor.CmpModel;
using DorroNor.CmpModelDal;
using DorroNor.CmpModelDal.DatabaseFun;
using DorroNor.Components.Serialization;
using DorroNor.CmpModel.LdrSave;
using DorroNor.Engine;
using DorroNor.Services;
using DorroNor.Utils;

namespace priraren.system.daldb
{
	#region class attributes
	[CmpComponentName("RegKey")]
	[CmpComponentMapOnTable("COM_RegKeys")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]

	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(

		(int)BaseCmpDef.eFindModes.FindModeStd, "COM_RegKeys", false , "Root,Name,UserName,ComputerName", false,

		(int)FindModes.eFindModes.idFM_QUERY_UTENTE, "MANUAL", true , "MANUAL", true
	)]
	[DalCmpKeyDescriptors (

		"Root", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd }, true, "Root", false, false, ((int)4),

		"Name", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd }, true, "Name", false, false, ((int)4),

		"UserName", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd }, true, "UserName", false, false, ((int)4),

		"ComputerName", true, false, new int[] { (int)BaseCmpDef.eFindModes.FindModeStd }, true, "ComputerName", false, false, ((int)4),

		"UserQuery", false, false, new int[] { (int)FindModes.eFindModes.idFM_QUERY_UTENTE }, false, "NOMAP", true, false, ((int)4)
	)]
	[DalCmpPropertyDescriptors(

		"Root", typeof( string ), false, true, "Root", false, false, true,

		"Name", typeof( string ), false, true, "Name", false, false, true,

		"UserName", typeof( string ), false, true, "UserName", false, false, true,

		"ComputerName", typeof( string ), false, true, "ComputerName", false, false, true,

		"DataModifica", typeof( System.DateTime ), false, true, "DataModifica", false, false, true,

		"Valore", typeof( string ), false, true, "Valore", false, false, true
	)]
	
	#endregion class attributes
	
	public abstract class BaseDalCmp_RegKey : BaseDalDbCmp
	{
		// The numbering follows the order of entries in DalCmpKeyDescriptors, with Root first and
		// UserQuery fifth; AddWhereClause switches on these values, so the two lists must stay in
		// step.
		private enum eKeys : int
		{
			Root = 0, 
			Name = 1, 
			UserName = 2, 
			ComputerName = 3, 
			UserQuery = 4, 
		}

		// Setter-only override that forwards to the base; the attribute names the configuration
		// reference the value is supplied from. The Imp, Exp and remote-proxy members below follow
		// the same pattern with their own references.
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}
		
		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}

		// No child component collections are declared, so every index falls to the default and
		// throws ArgumentOutOfRangeException.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			switch ( idx )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		#region CmpDalDbInfo members

		private priraren.system.itfbl.CmpDalDbInfo_RegKey m_dalDbInfo;

		// Created on first read with this instance passed in, then reused on later reads.
		public priraren.system.itfbl.CmpDalDbInfo_RegKey Db
		{
			get
			{
				if ( m_dalDbInfo == null ) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_RegKey(this);
				return m_dalDbInfo;
			}
		}

		#endregion CmpDalDbInfo members

		protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
		{
			switch ( IdFindMode )
			{
				// Only the user-query mode has a hand-written count query; the key value is cast
				// to string, so a missing entry reaches the abstract builder as null.
				case (int)FindModes.eFindModes.idFM_QUERY_UTENTE: return this.GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]) ;
				default: throw new System.ArgumentOutOfRangeException();
			}
		}
			
		protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
		{
			switch ( IdFindMode )
			{
				case (int)BaseCmpDef.eFindModes.FindModeStd:
				case (int)FindModes.eFindModes.idFM_QUERY_UTENTE: return this.GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]) ;
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		// The value is cast to string, so a non-string value throws InvalidCastException. Each
		// helper adds nothing for null, which leaves that key unfiltered.
		protected override void AddWhereClause(int idx, ArrayList cls, object value)
		{
			switch ( idx )
			{
				case (int)eKeys.Root : AddWhereClauseRoot(cls, (string)value); break; 
				case (int)eKeys.Name : AddWhereClauseName(cls, (string)value); break; 
				case (int)eKeys.UserName : AddWhereClauseUserName(cls, (string)value); break; 
				case (int)eKeys.ComputerName : AddWhereClauseComputerName(cls, (string)value); break; 
				case (int)eKeys.UserQuery : AddWhereClauseUserQuery(cls, (string)value); break; 
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		protected void AddWhereClauseRoot(ArrayList cls, string kRoot)
		{
			if ( kRoot != null )
			{
				// Builds Root = '<value>', with the value passed through UtilsDB.NormalizeDBstr
				// before it is wrapped in single quotes; the next three helpers build the same
				// shape for their own columns.
				cls.Add("Root = '" + UtilsDB.NormalizeDBstr(kRoot) + "'");
			}
		}

		protected void AddWhereClauseName(ArrayList cls, string kName)
		{
			if ( kName != null )
			{
				cls.Add("Name = '" + UtilsDB.NormalizeDBstr(kName) + "'");
			}
		}

		protected void AddWhereClauseUserName(ArrayList cls, string kUserName)
		{
			if ( kUserName != null )
			{
				cls.Add("UserName = '" + UtilsDB.NormalizeDBstr(kUserName) + "'");
			}
		}

		protected void AddWhereClauseComputerName(ArrayList cls, string kComputerName)
		{
			if ( kComputerName != null )
			{
				cls.Add("ComputerName = '" + UtilsDB.NormalizeDBstr(kComputerName) + "'");
			}
		}

		// Left to the subclass because the UserQuery key maps to no column (NOMAP), so the
		// subclass decides what condition, if any, to append.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
		
		// No security clauses are defined, so any index throws.
		protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
		{
			switch ( idx )
			{
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		// The subclass supplies the count and select SQL for the user-query mode, and both receive
		// the raw UserQuery key value.
		protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

		protected override string GetFindOrderByClauseManual(int IdFindMode)
		{
			switch (IdFindMode)
			{
				// Only the user-query mode has a manual order-by; any other mode throws.
				case (int)FindModes.eFindModes.idFM_QUERY_UTENTE: return GetFindOrderByClause_idFM_QUERY_UTENTE();
				default: throw new System.ArgumentOutOfRangeException();
			}
		}

		protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
	}
}

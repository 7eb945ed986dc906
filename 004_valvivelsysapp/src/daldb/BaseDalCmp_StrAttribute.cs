/*
 * Describes a string-attribute record of table BLCSYS_STRATTRIBUTES, keyed by its own id and by a
 * node id. Find modes 0 and 1 are driven by the attributes. Mode 2 is marked MANUAL and relies on
 * a free-text UserQuery key. The class stays abstract because a subclass must turn that text into
 * a count query, a select query, an order-by clause and a WHERE condition. The manual hooks here
 * route mode 2 to those abstract methods, and they throw for modes they do not list.
 * AddWhereClause dispatches the three keys in eKeys order.
 */
namespace valvivel.sysapp.daldb
{
	using System;
	using System.Collections;
	using System.Runtime.Remoting.Lifetime;

    using DorroNor.CmpModel;
    using DorroNor.Services;
    using DorroNor.Utils;
    using DorroNor.Engine;

	using valvivel.sysapp.itfmng;
	using valvivel.sysapp.itfbl;

	
	// The UserQuery key is tied only to find mode 2 and maps to "NOMAP" rather than to a column.
	// CodAttributo and CodNodo apply to modes 0 and 1.
	[CmpComponentName("StrAttribute")]
	[CmpComponentMapOnTable("BLCSYS_STRATTRIBUTES")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(  0, "BLCSYS_STRATTRIBUTES", false, "ATT_ID",   false
	                          ,  1, "BLCSYS_STRATTRIBUTES", false, "ATT_NAME", false
	                          ,  2, "MANUAL",               true,  "MANUAL", true
	                          )]
	[DalCmpKeyDescriptors("CodAttributo", true, false, new int[]{0,1}, true, "ATT_ID",  false, false, 12   
         ,"CodNodo",   false, false,  new int[]{0,1}, true, "STR_ID", false, false, 12
         ,"UserQuery",   false, false,  new int[]{2}, false, "NOMAP", true, false, 4
         )]
	[DalCmpPropertyDescriptors( "CodAttributo", typeof(System.Guid), false, true, "ATT_ID", false, false, false
	                         ,  "Nome", typeof(System.String), false, true, "ATT_NAME", false, false, true
	                         ,  "Descrizione", typeof(System.String), false, true, "ATT_DESCRIPTION", false, false, true
	                         ,  "Tipo", typeof(System.String), false, true, "ATT_TYPE", false, false, true
	                         ,  "Valore", typeof(System.String), false, true, "ATT_VALUE", false, false, true
	                         ,  "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false
	                         ,  "Priorita", typeof(System.Int16), false, true, "ATT_PRIORITY", false, false, true
	                         ) ]
    public abstract class BaseDalCmp_StrAttribute : BaseDalDbCmp
	{
		#region Properties


        // The order matches DalCmpKeyDescriptors: index 0 is ATT_ID, 1 is STR_ID, and 2 is the
        // unmapped UserQuery text.
        private enum eKeys
        {
            CodAttributo,
            CodNodo,
            UserQuery
        }


        private CmpDalDbInfo_StrAttribute m_dalDbInfo = null;

		// Only adds the "$ConnSvcSlc" reference; the value goes to the base setter unchanged, as
		// do the four setters below with their own entries.
		[SlcConfigObjRefSvc("$ConnSvcSlc")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcSlcImp")]
		public override IDataSource DataSourceImp
		{
			set
			{
				base.DataSourceImp = value;
			}
		}

		[SlcConfigObjRefSvc("$ConnSvcSlcExp")]
		public override IDataSource DataSourceExp
		{
			set
			{
				base.DataSourceExp = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteProxyModeSlc")]
		public override bool RemoteProxyMode
		{
			set
			{
				base.RemoteProxyMode = value;
			}
		}

		[SlcConfigObjRefPrm("$RemoteSvcAddrSlc")]
		public override string RemoteSvcAddr
		{
			set
			{
				base.RemoteSvcAddr = value;
			}
		}

		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Created lazily on first read and reused afterwards.
		public CmpDalDbInfo_StrAttribute Db
		{
			get
			{
				if(m_dalDbInfo == null) 
				{
					m_dalDbInfo = new CmpDalDbInfo_StrAttribute(this);
				}
				return m_dalDbInfo;
			}
		}


		#endregion

		#region Query Management

        // Subclass supplies the count query for mode 2 from the raw UserQuery text.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);

        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(System.String UserQuery);

        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        // Only mode 2 is counted manually; 0 and 1 throw.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
			switch (IdFindMode)
			{
				case 2:
					// Hashtable's indexer returns null for a missing key, so a Keys table with no
					// UserQuery entry passes null to the subclass rather than throwing.
					return this.GetCountFindQuery_idFM_QUERY_UTENTE((System.String)Keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
        }

        // Modes 0, 1 and 2 all return the subclass's user-query select. Any other mode throws.
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
			switch (IdFindMode)
			{
				case 0:
				case 1:
				case 2:
					return this.GetSelectFindQuery_idFM_QUERY_UTENTE((System.String)keys["UserQuery"]);
				default:
					throw new ArgumentOutOfRangeException();
			}
        }


        // Index 2 has no fixed column, so it defers to the subclass through
        // AddWhereClauseUserQuery.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
			switch ((eKeys)idx)
			{
				case eKeys.CodAttributo:
					this.AddWhereClauseCodAttributo(cls, (System.Nullable<System.Guid>)value);
					break;
				case eKeys.CodNodo:
					this.AddWhereClauseCodNodo(cls, (System.Nullable<System.Guid>)value);
					break;
				case eKeys.UserQuery:
					this.AddWhereClauseUserQuery(cls, (System.String)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
        }

		#region Key Manipulation Methods

		// A set id adds ATT_ID = '<hyphenated guid>'; null adds nothing. AddWhereClauseCodNodo
		// does the same on STR_ID.
		protected void AddWhereClauseCodAttributo(ArrayList cls, System.Nullable<System.Guid> kCodAttributo) 
		{
			if (kCodAttributo != null)
				cls.Add("ATT_ID = '" + ((System.Nullable<System.Guid>)kCodAttributo).Value.ToString("D") + "'");
		}

		protected void AddWhereClauseCodNodo(ArrayList cls, System.Nullable<System.Guid> kCodNodo) 
		{
			if (kCodNodo != null)
				cls.Add("STR_ID = '" + ((System.Nullable<System.Guid>)kCodNodo).Value.ToString("D") + "'");
		}



		#endregion
		#region Find Mode Key Manipulation Methods

		// Decides how, or whether, the UserQuery text becomes entries in cls.
		protected abstract void AddWhereClauseUserQuery(ArrayList cls, System.String kUserQuery);

		#endregion

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
			throw new ArgumentOutOfRangeException();
        }

		// Only mode 2 has a manual order-by, supplied by the subclass; the others throw.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			switch (IdFindMode)
			{
				case 2:
					return this.GetFindOrderByClause_idFM_QUERY_UTENTE();
				default:
					throw new ArgumentOutOfRangeException();
			}
        }


		#endregion

    }
}

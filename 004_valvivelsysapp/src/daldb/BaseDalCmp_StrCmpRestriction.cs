/*
 * Describes a component restriction record of table BLCSYS_STRCMPRESTRICTIONS. Four boolean
 * properties hold access, create, update and remove flags, and two keys hold the restriction id
 * and a node id. The attributes define find mode 0 on RST_ID and mode 1 on RST_RESRIFNAME. Every
 * manual hook throws ArgumentOutOfRangeException. AddWhereClause turns a key index and value into
 * at most one quoted GUID condition in the caller's list.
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

	
	// Both keys cover find modes 0 and 1. The flag properties map to RST_NOACCESS, RST_NOCREATE,
	// RST_NOUPDATE and RST_NOREMOVE.
	[CmpComponentName("StrCmpRestriction")]
	[CmpComponentMapOnTable("BLCSYS_STRCMPRESTRICTIONS")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(  0, "BLCSYS_STRCMPRESTRICTIONS", false, "RST_ID",          false
	                          ,  1, "BLCSYS_STRCMPRESTRICTIONS", false, "RST_RESRIFNAME", false
	                          )]
	[DalCmpKeyDescriptors("CodRestrizione", true, false, new int[]{0,1}, true, "RST_ID",  false, false, 12   
         ,"CodNodo",   false, false,  new int[]{0,1}, true, "STR_ID", false, false, 12
         )]
	[DalCmpPropertyDescriptors( "CodRestrizione", typeof(System.Guid), false, true, "RST_ID", false, false, false
	                         ,  "NomeRif", typeof(System.String), false, true, "RST_RESRIFNAME", false, false, true
	                         ,  "Descrizione", typeof(System.String), false, true, "RST_DESCRIPTION", false, false, true
	                         ,  "FlagUsoNonAmmesso", typeof(System.Boolean), false, true, "RST_NOACCESS", false, false, true
	                         ,  "FlagCreazioneNonAmmessa", typeof(System.Boolean), false, true, "RST_NOCREATE", false, false, true
	                         ,  "FlagAggiornamentoNonAmmesso", typeof(System.Boolean), false, true, "RST_NOUPDATE", false, false, true
	                         ,  "FlagCancellazioneNonAmmessa", typeof(System.Boolean), false, true, "RST_NOREMOVE", false, false, true
	                         ,  "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false
	                         ) ]
    public abstract class BaseDalCmp_StrCmpRestriction : BaseDalDbCmp
	{
		#region Properties


        // Its order has to match the key attribute, because AddWhereClause casts the raw index to
        // it: 0 is RST_ID and 1 is STR_ID.
        private enum eKeys
        {
            CodRestrizione,
            CodNodo
        }


        // Stays null until Db builds it.
        private CmpDalDbInfo_StrCmpRestriction m_dalDbInfo = null;

		// The override exists only to carry the "$ConnSvcSlc" reference; the setters below do the
		// same for their own entries.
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

		// There are no child collections, so every index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Lazily created on first read and returned from then on.
		public CmpDalDbInfo_StrCmpRestriction Db
		{
			get
			{
				if(m_dalDbInfo == null) 
				{
					m_dalDbInfo = new CmpDalDbInfo_StrCmpRestriction(this);
				}
				return m_dalDbInfo;
			}
		}


		#endregion

		#region Query Management

        // Neither find mode is MANUAL, so this hook and the select hook below reject every
        // IdFindMode.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
			throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
			throw new ArgumentOutOfRangeException();
        }


        // A null value adds no condition; a boxed value of another type throws
        // InvalidCastException in the cast.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
			switch ((eKeys)idx)
			{
				case eKeys.CodRestrizione:
					this.AddWhereClauseCodRestrizione(cls, (System.Nullable<System.Guid>)value);
					break;
				case eKeys.CodNodo:
					this.AddWhereClauseCodNodo(cls, (System.Nullable<System.Guid>)value);
					break;
				// Reached by any index other than 0 or 1, since the enum cast itself does not
				// check its range.
				default:
					throw new ArgumentOutOfRangeException();
			}
        }

		#region Key Manipulation Methods

		// Format "D" gives, for example, RST_ID = '0f8fad5b-d9cb-469f-a165-70867728950e'.
		protected void AddWhereClauseCodRestrizione(ArrayList cls, System.Nullable<System.Guid> kCodRestrizione) 
		{
			if (kCodRestrizione != null)
				cls.Add("RST_ID = '" + ((System.Nullable<System.Guid>)kCodRestrizione).Value.ToString("D") + "'");
		}

		// Limits the result to one node's restrictions; null leaves the list unchanged.
		protected void AddWhereClauseCodNodo(ArrayList cls, System.Nullable<System.Guid> kCodNodo) 
		{
			if (kCodNodo != null)
				cls.Add("STR_ID = '" + ((System.Nullable<System.Guid>)kCodNodo).Value.ToString("D") + "'");
		}



		#endregion


        // No key has a manual security clause, so any idx throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
			throw new ArgumentOutOfRangeException();
        }

		// Ordering is defined only by the find-mode attribute, so any mode reaching this hook
		// throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			throw new ArgumentOutOfRangeException();
        }


		#endregion

    }
}

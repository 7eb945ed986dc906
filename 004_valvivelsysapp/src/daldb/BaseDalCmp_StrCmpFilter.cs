/*
 * Describes a component filter record of table BLCSYS_STRCMPFILTERS with two keys: the filter's
 * own id and a node id. The attributes define find mode 0 on FLT_ID and mode 1 on FLT_RESRIFNAME
 * and FLT_KEYNAME. No mode is marked MANUAL, so every manual query, order-by and security hook
 * throws ArgumentOutOfRangeException. AddWhereClause maps a key index to one of two builders, and
 * each builder appends a quoted GUID equality to the caller's list.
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

	
	/// <summary>
	/// Both keys are listed for find modes 0 and 1, and only CodFiltro carries true in its second
	/// argument.
	/// </summary>
	[CmpComponentName("StrCmpFilter")]
	[CmpComponentMapOnTable("BLCSYS_STRCMPFILTERS")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(  0, "BLCSYS_STRCMPFILTERS", false, "FLT_ID",                     false
	                          ,  1, "BLCSYS_STRCMPFILTERS", false, "FLT_RESRIFNAME,FLT_KEYNAME", false
	                          )]
	[DalCmpKeyDescriptors("CodFiltro", true, false, new int[]{0,1}, true, "FLT_ID",  false, false, 12   
         ,"CodNodo",   false, false,  new int[]{0,1}, true, "STR_ID", false, false, 12
         )]
	[DalCmpPropertyDescriptors( "CodFiltro", typeof(System.Guid), false, true, "FLT_ID", false, false, false
	                         ,  "NomeRif", typeof(System.String), false, true, "FLT_RESRIFNAME", false, false, true
	                         ,  "Descrizione", typeof(System.String), false, true, "FLT_DESCRIPTION", false, false, true
	                         ,  "NomeChiave", typeof(System.String), false, true, "FLT_KEYNAME", false, false, true
	                         ,  "ValoreChiave", typeof(System.String), false, true, "FLT_VALUE", false, false, true
	                         ,  "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, false
	                         ) ]
    public abstract class BaseDalCmp_StrCmpFilter : BaseDalDbCmp
	{
		#region Properties


        // Index 0 means FLT_ID and 1 means STR_ID, in the same order as the key attribute.
        private enum eKeys
        {
            CodFiltro,
            CodNodo
        }


        // Cache behind Db, filled on first access.
        private CmpDalDbInfo_StrCmpFilter m_dalDbInfo = null;

		// These setters only attach configuration references; each value reaches the base
		// unchanged.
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

		// No child collection is defined, so any index throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// The first read creates the info object for this component, and later reads reuse it.
		public CmpDalDbInfo_StrCmpFilter Db
		{
			get
			{
				if(m_dalDbInfo == null) 
				{
					m_dalDbInfo = new CmpDalDbInfo_StrCmpFilter(this);
				}
				return m_dalDbInfo;
			}
		}


		#endregion

		#region Query Management

        // Neither find mode is manual, so this hook and the select hook below throw for any
        // IdFindMode.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
			throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
			throw new ArgumentOutOfRangeException();
        }


        // A cast enum value outside 0 and 1 falls to the default branch and throws; a value that
        // is neither null nor a Guid throws InvalidCastException in the cast.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
			switch ((eKeys)idx)
			{
				case eKeys.CodFiltro:
					this.AddWhereClauseCodFiltro(cls, (System.Nullable<System.Guid>)value);
					break;
				case eKeys.CodNodo:
					this.AddWhereClauseCodNodo(cls, (System.Nullable<System.Guid>)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
        }

		#region Key Manipulation Methods

		// With a key set, this adds FLT_ID = '0f8fad5b-d9cb-469f-a165-70867728950e' in format "D";
		// with null it adds nothing, so that key puts no limit on the result.
		protected void AddWhereClauseCodFiltro(ArrayList cls, System.Nullable<System.Guid> kCodFiltro) 
		{
			if (kCodFiltro != null)
				cls.Add("FLT_ID = '" + ((System.Nullable<System.Guid>)kCodFiltro).Value.ToString("D") + "'");
		}

		// Same pattern on STR_ID, which selects the filters of one node.
		protected void AddWhereClauseCodNodo(ArrayList cls, System.Nullable<System.Guid> kCodNodo) 
		{
			if (kCodNodo != null)
				cls.Add("STR_ID = '" + ((System.Nullable<System.Guid>)kCodNodo).Value.ToString("D") + "'");
		}



		#endregion


        // No manual security clause or order-by exists here; both hooks throw.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
			throw new ArgumentOutOfRangeException();
        }

		protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			throw new ArgumentOutOfRangeException();
        }


		#endregion

    }
}

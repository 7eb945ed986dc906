/*
 * Describes a scheduled-process record of table BLCSYS_PROCSCHED to the DorroNor component model,
 * and adds the key filters that BaseDalDbCmp takes from its subclass. The attributes pair each key
 * and property with a column. The four key names line up, in order, with the private eKeys enum
 * and the AddWhereClause builders. When the base asks for a key condition, it passes an index and
 * a value to AddWhereClause, which picks one builder. That builder appends one SQL equality string
 * to the shared ArrayList, or nothing when the value is null. The manual count, select, order-by,
 * security and child-collection hooks throw ArgumentOutOfRangeException for any input.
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

	
	// Find modes 0, 1 and 2 all read BLCSYS_PROCSCHED; mode 2 lists two columns, SHD_DATARIF and
	// SHD_ORARIF. Every key is listed for all three modes, and only CodSchedulazione carries true
	// in its second argument.
	[CmpComponentName("ProcessSchedule")]
	[CmpComponentMapOnTable("BLCSYS_PROCSCHED")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentRecVerField("RECVER")]
	[DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(  0, "BLCSYS_PROCSCHED", false, "SHD_CODICE",            false
	                          ,  1, "BLCSYS_PROCSCHED", false, "PRC_CMPNAME",           false
	                          ,  2, "BLCSYS_PROCSCHED", false, "SHD_DATARIF, SHD_ORARIF", false
	                          )]
	[DalCmpKeyDescriptors("CodSchedulazione", true, false, new int[]{0,1,2}, true, "SHD_CODICE",  false, false, 12   
         ,"ComponentName",   false, false,  new int[]{0,1,2}, true, "PRC_CMPNAME", false, false, 4
         ,"MtdName",         false, false,  new int[]{0,1,2}, true, "PRC_MTDNAME", false, false, 4
         ,"IsRunning",       false, false,  new int[]{0,1,2}, true, "SHW_RUNNING", false, false, 3
         )]
	[DalCmpPropertyDescriptors( "CodSchedulazione", typeof(System.Guid), false, true, "SHD_CODICE", false, false, false
	                         ,  "Descrizione", typeof(System.String), false, true, "PRC_DESCRIZIONE", false, false, true
	                         ,  "ComponentName", typeof(System.String), false, true, "PRC_CMPNAME", false, false, true
	                         ,  "MtdName", typeof(System.String), false, true, "PRC_MTDNAME", false, false, true
	                         ,  "MtdArgs", typeof(System.String), false, true, "PRC_MTDARGS", false, false, true
	                         ,  "TipoSchedulazione", typeof(System.Byte), false, true, "SHD_TIPO", false, false, true
	                         ,  "DataRif", typeof(System.Int32), false, true, "SHD_DATARIF", false, false, true
	                         ,  "OraRif", typeof(System.Int32), false, true, "SHD_ORARIF", false, false, true
	                         ,  "GiorniRif", typeof(System.String), false, true, "SHD_GIORNIRIF", false, false, true
	                         ,  "GiorniMeseRif", typeof(System.String), false, true, "SHD_GIORNIMESERIF", false, false, true
	                         ,  "NumRif", typeof(System.Int16), false, true, "SHD_NUMRIF", false, false, true
	                         ,  "TimeoutStart", typeof(System.Int32), false, true, "SHD_TIMEOUT", false, false, true
	                         ,  "NumRetry", typeof(System.Int16), false, true, "SHD_NUMRETRY", false, false, true
	                         ,  "TimeoutRetry", typeof(System.Int32), false, true, "SHD_TOUTRETRY", false, false, true
	                         ,  "RunAsUserId", typeof(System.String), false, true, "SHD_RUNASUID", false, false, true
	                         ,  "RunAsUserPwd", typeof(System.String), false, true, "SHD_RUNASUPWD", false, false, true
	                         ,  "RunAsOrgId", typeof(System.Guid), false, true, "SHD_RUNASOID", false, false, true
	                         ,  "IsRunning", typeof(System.Boolean), false, true, "SHW_RUNNING", false, false, false
	                         ,  "CurRetry", typeof(System.Int16), false, true, "SHW_CURRETRY", false, false, false
	                         ,  "IdBLC", typeof(System.String), false, true, "SHW_IDBLC", false, false, false
	                         ,  "LastSchedule", typeof(System.DateTime), false, true, "SHW_LASTSCHED", false, false, false
	                         ) ]
    public abstract class BaseDalCmp_ProcessSchedule : BaseDalDbCmp
	{
		#region Properties


        // AddWhereClause casts its index straight to this enum, so index 0 runs the
        // CodSchedulazione builder, 1 ComponentName, 2 MtdName and 3 IsRunning. The members sit in
        // the same order as the keys in DalCmpKeyDescriptors, so reordering one list without the
        // other would send values to the wrong column.
        private enum eKeys
        {
            CodSchedulazione,
            ComponentName,
            MtdName,
            IsRunning
        }


        // Backing cache for Db; stays null until Db is first read.
        private CmpDalDbInfo_ProcessSchedule m_dalDbInfo = null;

		// The override only attaches the "$ConnSvcSlc" configuration reference; the value is
		// handed unchanged to the base setter.
		[SlcConfigObjRefSvc("$ConnSvcSlc")]
		public override IDataSource DataSource
		{
			set
			{
				base.DataSource = value;
			}
		}

		// Same forwarding as DataSource, bound to "$ConnSvcSlcImp".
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

		// Attaches the "$RemoteProxyModeSlc" parameter reference; the flag goes to the base
		// unchanged.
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

		// No child-collection find mode is handled here, so every index, including 0, throws.
		public override int GetLoadFindModeCmpChildCmpColl(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		// Built on the first read with this component as its argument, then the same instance is
		// returned on every later read.
		public CmpDalDbInfo_ProcessSchedule Db
		{
			get
			{
				if(m_dalDbInfo == null) 
				{
					m_dalDbInfo = new CmpDalDbInfo_ProcessSchedule(this);
				}
				return m_dalDbInfo;
			}
		}


		#endregion

		#region Query Management

        // Every find mode in the attribute names a table and columns, and none is marked MANUAL as
        // StrAttribute's mode 2 is, so any IdFindMode reaching this hook throws.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }


        // Each builder adds at most one string to cls, so a call with a null value leaves the list
        // as it was.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
			// Casting an int to an enum does not check its range, so an index such as 7 gets past
			// the cast and is caught only by the default branch.
			switch ((eKeys)idx)
			{
				case eKeys.CodSchedulazione:
					// A boxed Guid unboxes to Guid? and a null object gives a null Guid?; a value
					// of any other type, such as a string, throws InvalidCastException here.
					this.AddWhereClauseCodSchedulazione(cls, (System.Nullable<System.Guid>)value);
					break;
				case eKeys.ComponentName:
					this.AddWhereClauseComponentName(cls, (System.String)value);
					break;
				case eKeys.MtdName:
					this.AddWhereClauseMtdName(cls, (System.String)value);
					break;
				case eKeys.IsRunning:
					this.AddWhereClauseIsRunning(cls, (System.Nullable<System.Boolean>)value);
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
        }

		#region Key Manipulation Methods

		// Format "D" writes 32 hex digits in hyphenated groups, so a set key adds, for example,
		// SHD_CODICE = '0f8fad5b-d9cb-469f-a165-70867728950e'. A null key adds no condition.
		protected void AddWhereClauseCodSchedulazione(ArrayList cls, System.Nullable<System.Guid> kCodSchedulazione) 
		{
			if (kCodSchedulazione != null)
				cls.Add("SHD_CODICE = '" + ((System.Nullable<System.Guid>)kCodSchedulazione).Value.ToString("D") + "'");
		}

		// Only null skips the condition. Any other name is passed through UtilsDB.NormalizeDBstr
		// before it is quoted, and MtdName below works the same way on PRC_MTDNAME.
		protected void AddWhereClauseComponentName(ArrayList cls, System.String kComponentName) 
		{
			if (kComponentName != null)
				cls.Add("PRC_CMPNAME = '" + UtilsDB.NormalizeDBstr(kComponentName) + "'");
		}

		protected void AddWhereClauseMtdName(ArrayList cls, System.String kMtdName) 
		{
			if (kMtdName != null)
				cls.Add("PRC_MTDNAME = '" + UtilsDB.NormalizeDBstr(kMtdName) + "'");
		}

		// The flag is written as an unquoted number: true adds SHW_RUNNING = 1 and false adds
		// SHW_RUNNING = 0.
		protected void AddWhereClauseIsRunning(ArrayList cls, System.Nullable<System.Boolean> kIsRunning) 
		{
			if (kIsRunning != null)
				cls.Add("SHW_RUNNING = " + (((System.Nullable<System.Boolean>)kIsRunning).Value ? "1" : "0"));
		}



		#endregion


        // No key index has a manual security clause, so any idx throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
			throw new ArgumentOutOfRangeException();
        }

		// Ordering comes only from the attributes; any mode reaching here throws.
		protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
			throw new ArgumentOutOfRangeException();
        }


		#endregion

    }
}

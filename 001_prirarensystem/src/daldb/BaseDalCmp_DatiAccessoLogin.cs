/*
 * Maps one record type onto table COM_DatiAccessoLogin and links it to an Operazioni child
 * collection of DatiOperazioniLogin records, joined on ID, IDAccesso and Progressivo. The
 * BaseDalDbCmp base drives the work. It asks this class for the find mode used to load the
 * children, for the count, select and order-by text of the manual Query_Utente find mode, and for
 * a where condition per key index. ID and IDAccesso conditions are built here. The Query_Utente
 * text and the UserQuery condition are left to abstract members that a subclass must implement.
 * Data sources and remote settings are tied to audit configuration references.
 */
using priraren.system.itfbl ;
using System ;
using System.Collections ;

namespace priraren.system.daldb
{
    #region BaseDalCmp_DatiAccessoLogin

	/// <summary>
    /// Defines overridables in the base class for <see cref="DalCmp_DatiAccessoLogin"/>.
	/// </summary>
	[global::DorroNor.CmpModel.CmpComponentName(@"DatiAccessoLogin")]
	[global::DorroNor.CmpModel.CmpComponentMapOnTable(@"COM_DatiAccessoLogin")]
	[global::DorroNor.CmpModel.CmpComponentInsAllowed()]
	[global::DorroNor.CmpModel.CmpComponentUpdAllowed()]
	[global::DorroNor.CmpModel.CmpComponentRmvAllowed()]
	[global::DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
	[global::DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
	[global::DorroNor.CmpModel.DalCmpLogQueries(false)]
	[global::DorroNor.CmpModel.DalCmpFindModeDescriptors(global::DorroNor.CmpModel.FindMode.ByKey, "COM_DatiAccessoLogin", false, @"ID, IDAccesso DESC", false, (Int32) priraren.system.itfbl.eFindModeDatiAccessoLogin.Query_Utente, "MANUAL", true, "MANUAL", true)]
	[global::DorroNor.CmpModel.DalCmpKeyDescriptors(@"ID", true, false, new Int32[] {0}, true, @"ID", false, false, (Int32) 1, @"IDAccesso", true, false, new Int32[] {0}, true, @"IDAccesso", false, false, (Int32) 1, @"MaxRows", false, false, new Int32[] {0}, true, @"MAXROWS", false, true, (Int32) 1, @"UserQuery", false, false, new Int32[] {1}, false, @"NOMAP", true, false, (Int32) 4)]
	[global::DorroNor.CmpModel.DalCmpPropertyDescriptors(@"ID", typeof (int), false, true, @"ID", false, false, true, @"IDAccesso", typeof (int), false, true, @"IDAccesso", false, false, true, @"UserName", typeof (string), false, true, @"UserName", false, false, true, @"Postazione", typeof (string), false, true, @"Postazione", false, false, true, @"ComputerName", typeof (string), false, true, @"ComputerName", false, false, true, @"UtenteWindows", typeof (string), false, true, @"UtenteWindows", false, false, true, @"NomeApplicativo", typeof (string), false, true, @"NomeApplicativo", false, false, true, @"VersioneSoftware", typeof (string), false, true, @"VersioneSoftware", false, false, true, @"CFPersona", typeof (string), false, true, @"CFPersona", false, false, true, @"DataOraLogIn", typeof (DateTime), false, true, @"DataOraLogIn", false, false, true, @"DataOraLogOut", typeof (DateTime), false, true, @"DataOraLogOut", false, false, true, @"NodoProfilazione", typeof (string), false, true, @"NodoProfilazione", false, false, true, @"cComprensorio", typeof (string), false, true, @"cComprensorio", false, false, true, @"cZona", typeof (string), false, true, @"cZona", false, false, true, @"cPunto", typeof (string), false, true, @"cPunto", false, false, true, @"TempoAttivita", typeof (int), false, true, @"TempoAttivita", false, false, true, @"TempoInattivita", typeof (int), false, true, @"TempoInattivita", false, false, true, @"Stato", typeof (int), false, false, @"NOMAP", false, false, true, @"TokenWebRSP", typeof (string), false, true, @"TokenWebRSP", false, false, true, @"TokenRabbitRSP", typeof (string), false, true, @"TokenRabbitRSP", false, false, true, @"TokenRSP", typeof (string), false, true, @"TokenRSP", false, false, true)]
	[global::DorroNor.CmpModel.DalCmpChildCollDescriptor((Int32) BaseDalCmp_DatiAccessoLogin.eCmpChildCmpColls.Operazioni, @"Operazioni", @"DatiOperazioniLogin")]
	[global::DorroNor.CmpModel.DalCmpChildCollKeyDescriptor((Int32) BaseDalCmp_DatiAccessoLogin.eCmpChildCmpColls.Operazioni, (Int32) 0, @"ID", @"ID", true)]
	[global::DorroNor.CmpModel.DalCmpChildCollKeyDescriptor((Int32) BaseDalCmp_DatiAccessoLogin.eCmpChildCmpColls.Operazioni, (Int32) 1, @"IDAccesso", @"IDAccesso", true)]
	[global::DorroNor.CmpModel.DalCmpChildCollKeyDescriptor((Int32) BaseDalCmp_DatiAccessoLogin.eCmpChildCmpColls.Operazioni, (Int32) 2, @"Progressivo", @"Progressivo", false)]
	public abstract class BaseDalCmp_DatiAccessoLogin : global::DorroNor.CmpModel.BaseDalDbCmp
	{
		#region Private Fields
		// Holds the Db descriptor; it stays null until Db is first read.
		private priraren.system.itfbl.CmpDalDbInfo_DatiAccessoLogin m_dalDbInfo;
		#endregion

		#region Overridable Properties
        // Forwards the value to SetRifNameDalChildCmpColl under index 0, the same Operazioni index
        // used by the child descriptors on the class.
        public string RifNameDalDatiOperazioniLogin { set { SetRifNameDalChildCmpColl((Int32) eCmpChildCmpColls.Operazioni, value); } }

		// Each setter in this region only forwards the value to the base class; its attribute
		// carries the audit configuration reference it is tied to.
		[global::DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAudit")]
		public override global::DorroNor.Services.IDataSource DataSource { set { base.DataSource = value ; } }

		[global::DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAuditImp")]
		public override global::DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value ; } }

		[global::DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAuditExp")]
		public override global::DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value ; } }

		// The remote proxy flag and address use parameter references rather than service
		// references.
		[global::DorroNor.Engine.SlcConfigObjRefPrm("$RemoteProxyModeAudit")]
		public override Boolean RemoteProxyMode { set { base.RemoteProxyMode = value ; } }

		[global::DorroNor.Engine.SlcConfigObjRefPrm("$RemoteSvcAddrAudit")]
		public override String  RemoteSvcAddr { set { base.RemoteSvcAddr = value ; } }

		#endregion

		#region Internals

        // Value 0 is the index written into DalCmpChildCollDescriptor and its three key
        // descriptors, so the enum and those attributes must stay in step.
        private enum eCmpChildCmpColls
        {
            Operazioni = 0,
        }

		// Operazioni children load with the ByKey find mode of DatiOperazioniLogin; any other
		// index throws.
		public override int GetLoadFindModeCmpChildCmpColl(Int32 idx)
		{
            switch ((eCmpChildCmpColls) idx)
            {
                case eCmpChildCmpColls.Operazioni: return (Int32) priraren.system.itfbl.eFindModeDatiOperazioniLogin.ByKey;
            }
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region Db Informations

		// Built on first read with this component as argument, then the same instance is returned
		// on every later read.
		public priraren.system.itfbl.CmpDalDbInfo_DatiAccessoLogin Db
		{
			get
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_DatiAccessoLogin(this) ;
				return m_dalDbInfo;
			}
		}

		#endregion

        #region Query Manual

        // Only Query_Utente has a manual count. UserQuery is read from Keys and cast to string: a
        // missing entry yields null, and a non-string value throws InvalidCastException.
        protected override String GetCountFindQueryManual(Int32 IdFindMode, Hashtable Keys)
        {
            switch ((eFindModeDatiAccessoLogin) IdFindMode)
            {
                case eFindModeDatiAccessoLogin.Query_Utente:
                    return GetCountFindQuery_idFM_QUERY_UTENTE((string) Keys["UserQuery"]) ;
            }
            throw new ArgumentOutOfRangeException();
        }

        protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys)
        {
            switch ((eFindModeDatiAccessoLogin) IdFindMode)
            {
                // ByKey shares the Query_Utente select text. The subclass therefore receives
                // keys["UserQuery"], which is null when a ByKey lookup carries no UserQuery entry,
                // because a Hashtable returns null for a missing key.
                case eFindModeDatiAccessoLogin.ByKey:
                case eFindModeDatiAccessoLogin.Query_Utente:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((string) keys["UserQuery"]) ;
            }
            throw new ArgumentOutOfRangeException();
        }

        // A subclass must build the count and select text for Query_Utente from the raw UserQuery
        // string, which may be null.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery) ;
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery) ;

        #endregion

        #region Where Clause 

        // Values follow the order of the keys in DalCmpKeyDescriptors: ID, IDAccesso, MaxRows,
        // UserQuery.
        private enum eKeys
        {
            ID = 0,
            IDAccesso = 1,
            MaxRows = 2,
            UserQuery = 3,
        }

        // MaxRows (2) has no case, so its index reaches the throw like any unknown index. The
        // other values are cast to their key's type first, and a null value adds no clause.
        protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value)
        {
            switch ((eKeys) idx)
            {
                case eKeys.ID: AddWhereClauseID(cls,  (System.Nullable<int>) value); return;
                case eKeys.IDAccesso: AddWhereClauseIDAccesso(cls,  (System.Nullable<int>) value); return;
                case eKeys.UserQuery: AddWhereClauseUserQuery(cls,  (System.String) value); return;
            } ;
            throw new ArgumentOutOfRangeException() ;
        }

        // Appends the number unquoted, so 42 gives "ID = 42"; null adds nothing.
        protected void AddWhereClauseID(ArrayList cls, System.Nullable<Int32> kID)
        {
                if (kID != null) 
                    cls.Add("ID = " + kID.ToString()) ;
        }

        // Appends the number unquoted, so 7 gives "IDAccesso = 7"; null adds nothing.
        protected void AddWhereClauseIDAccesso(ArrayList cls, System.Nullable<Int32> kIDAccesso)
        {
                if (kIDAccesso != null) 
                    cls.Add("IDAccesso = " + kIDAccesso.ToString()) ;
        }

        // A subclass must add to cls any conditions it derives from the UserQuery text.
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery) ;

        // No security filter exists for any index; every call throws.
        protected override void AddSecurityWhereClauseManual(Int32 idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        #endregion

        #region Order By Clause

        // Only Query_Utente has manual ordering, whose text comes from the abstract member below;
        // every other find mode throws.
        protected override String GetFindOrderByClauseManual(Int32 IdFindMode)
        {
            switch ((eFindModeDatiAccessoLogin) IdFindMode)
            {
                case eFindModeDatiAccessoLogin.Query_Utente:
                    return GetFindOrderByClause_idFM_QUERY_UTENTE();
            }
            throw new ArgumentOutOfRangeException();
        }
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        #endregion
    }

    #endregion

}

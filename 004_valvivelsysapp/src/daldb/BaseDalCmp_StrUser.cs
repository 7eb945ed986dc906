/*
 * Declares, through attributes, how the StrUser component maps onto table BLCSYS_STRUSERS, and
 * builds the SQL condition strings used to find its rows. The attributes give two find modes, one
 * listing STR_ID, USR_ID and the other USR_IDLOGIN. They also give four search keys, eleven
 * properties, and a child collection Attributi of StrUserAttribute components linked on CodNodo
 * and CodUtente. Data sources and remote settings arrive through setter overrides, and Db hands
 * out one lazily built info object. AddWhereClause routes each key index and value to a helper
 * that appends at most one condition to the caller's list.
 */
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services; 
using DorroNor.Utils;

namespace valvivel.sysapp.daldb
{
    // ***********************************************************************
    // BEGIN USER AND SERVICE CUSTOMIZABLE CODE SECTION
    // ***********************************************************************
    // ***********************************************************************
    // END USER AND SERVICE CUSTOMIZABLE CODE SECTION
    // ***********************************************************************

    // ***********************************************************************
    // BEGIN CODE GENERATION SECTION
    // ***********************************************************************
    #region SECTION GENERATION CODE

    [
    CmpComponentName("StrUser"),
    CmpComponentMapOnTable("BLCSYS_STRUSERS"),

    CmpComponentInsAllowed,
    CmpComponentUpdAllowed,
    CmpComponentRmvAllowed,

    CmpComponentRecVerField("RECVER"),

    DalCmpLogQueries(false),

    DalCmpFindModeDescriptors(
        0, "BLCSYS_STRUSERS", false, "STR_ID, USR_ID", false, 
        1, "BLCSYS_STRUSERS", false, "USR_IDLOGIN", false 
    ),

    DalCmpKeyDescriptors(
        "CodUtente", true, false, 
        new int[]{ 0,1 }, true, "USR_ID", false, false, 4, 
        "IdLogin", false, false, 
        new int[]{ 0,1 }, true, "USR_IDLOGIN", false, false, 4, 
        "CodNodo", true, false, 
        new int[]{ 0,1 }, true, "STR_ID", false, false, 12, 
        "Abilitati", false, false, 
        new int[]{ 0,1 }, true, "USR_ENABLED", false, false, 3 
    ),

    DalCmpPropertyDescriptors(
        "CodUtente", typeof(string), false, true, "USR_ID", false, false, true, 
        "IdLogin", typeof(string), false, true, "USR_IDLOGIN", false, false, true, 
        "Descrizione", typeof(string), false, true, "USR_DESCRIPTION", false, false, true, 
        "CodNodo", typeof(System.Guid), false, true, "STR_ID", false, false, true, 
        "LoginOnChildren", typeof(bool), false, true, "LOGIN_CHILDREN", false, false, true, 
        "Livello", typeof(string), false, true, "USR_LEVEL", false, false, true, 
        "Abilitato", typeof(bool), false, true, "USR_ENABLED", false, false, true, 
        "VoipIP", typeof(string), false, true, "VoipIP", false, false, true, 
        "VoipNumeroInterno", typeof(string), false, true, "VoipNumeroInterno", false, false, true, 
        "VoipPrefissoCentralino", typeof(string), false, true, "VoipPrefissoCentralino", false, false, true, 
        "ForzaHostRSP", typeof(string), false, true, "UserApplicazione0", false, false, true 
    )
    ]
    [
    DalCmpChildCollDescriptor(0, "Attributi", "StrUserAttribute"),
    DalCmpChildCollKeyDescriptor(0, 0, "CodNodo", "CodNodo", true),
    DalCmpChildCollKeyDescriptor(0, 1, "CodUtente", "CodUtente", true),
    DalCmpChildCollKeyDescriptor(0, 2, "CodAttributo", "CodAttributo", false)
    ]
    public abstract class BaseDalCmp_StrUser : BaseDalDbCmp
    {
        // Keys section -------------------------------------------------------
        private enum eKeys
        {
            /// <summary>
            /// Member order lines up with the names in DalCmpKeyDescriptors: CodUtente, IdLogin,
            /// CodNodo, Abilitati. AddWhereClause casts the incoming index to this enum, so index 2
            /// reaches the CodNodo filter. Reordering either list without the other changes which
            /// filter an index reaches.
            /// </summary>
            CodUtente,
            IdLogin,
            CodNodo,
            Abilitati
        }

        // Collections section ------------------------------------------------
        private enum eCmpChildCmpColls
        {
            /// <summary>
            /// Attributi is value 0, the same index as the DalCmpChildCollDescriptor for
            /// StrUserAttribute and the index used by RifNameDalStrUserAttribute.
            /// </summary>
            Attributi
        }

        // Write-only: an assigned name is forwarded to SetRifNameDalChildCmpColl for child
        // collection 0, which is Attributi.
        public string RifNameDalStrUserAttribute
        {
            set { SetRifNameDalChildCmpColl((int)0, value); } 
        }

        // Service and parameter(s) section -----------------------------------
        [SlcConfigObjRefSvc("$ConnSvcSlc")]
        public override IDataSource DataSource
        {
            // The setter only forwards to the base property, and reads go to the inherited getter;
            // the override adds nothing but the SlcConfigObjRefSvc attribute naming "$ConnSvcSlc".
            set { base.DataSource = value; }
        }

        // The import and export data sources, the remote proxy flag and the remote service address
        // below follow the same pattern, each forwarding to base under its own reference; the last
        // two use SlcConfigObjRefPrm rather than SlcConfigObjRefSvc.
        [SlcConfigObjRefSvc("$ConnSvcSlcImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        
        [SlcConfigObjRefSvc("$ConnSvcSlcExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeSlc")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value;}
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrSlc")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value;}
        }

        //------------------------------------------------------------------
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // Any int casts to the enum, but only 0 (Attributi) has a case, and it returns find
            // mode 0, the mode listing STR_ID, USR_ID. Every other index throws
            // ArgumentOutOfRangeException.
            switch ((eCmpChildCmpColls)idx)
            {
                case eCmpChildCmpColls.Attributi:
                    return 0;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // ***********************************************************************
        // BEGIN Instansiate Database access info interface
        // ***********************************************************************
        private itfbl.CmpDalDbInfo_StrUser m_dalDbInfo = null;

        public itfbl.CmpDalDbInfo_StrUser Db
        {
            get
            {
                // Built on the first read with this component passed in; every later read returns
                // that same instance.
                if (m_dalDbInfo==null)
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_StrUser(this);
                return m_dalDbInfo;
            }
        }
        // ***********************************************************************
        // END Instansiate Database access
        // ***********************************************************************

        // ***********************************************************************
        // BEGIN Database find dynamic query building
        // ***********************************************************************
        // Builds queries based on canned strings, descriptors and property values.
        // This section of the code supports customization of queries by 
        // enabling to override query methods one for all and one for any
        // find key.

        #region SECTION 02 - DATABASE

        // 2A ESTRAZIONE QUERY AD-HOC CON NUMERO ELEMENTI ------------------------

        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            // No find mode has a case, so every call throws ArgumentOutOfRangeException; a
            // hand-written count query for a mode would be returned from a case added here.
            switch ( IdFindMode )
            {                    
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        // 2B ESTRAZIONE QUERY AD-HOC DI SELEZIONE  ------------------------------
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Same as the count hook: every find mode falls to default and throws, since no
            // hand-written select query is defined.
            switch ( IdFindMode )
            {                    
                default:
                     throw new System.ArgumentOutOfRangeException();
            }
        }


        // 3C CONDIZIONE AGGIUNTIVA DI FILTRO -----------------------------------
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // The value is cast to the key's type: string for CodUtente and IdLogin, Guid? for
            // CodNodo, and bool? for Abilitati. A null value becomes a null string or an empty
            // nullable, so the helper adds nothing. A boxed value of another type throws
            // InvalidCastException. An index outside 0 to 3 throws ArgumentOutOfRangeException.
            switch ((eKeys)idx)
            {
                case eKeys.CodUtente:
                    AddWhereClauseCodUtente(cls, (string)value);
                    break;
                case eKeys.IdLogin:
                    AddWhereClauseIdLogin(cls, (string)value);
                    break;
                case eKeys.CodNodo:
                    AddWhereClauseCodNodo(cls, (System.Guid?)value);
                    break;
                case eKeys.Abilitati:
                    AddWhereClauseAbilitati(cls, (bool?)value);
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseCodUtente(ArrayList cls, string kCodUtente)
        {
            // Only a non-null code adds a condition. The text passes through
            // UtilsDB.NormalizeDBstr and is then wrapped in single quotes as a string literal.
            if(kCodUtente!=null)
                cls.Add("USR_ID = '" + UtilsDB.NormalizeDBstr(kCodUtente) + "'");
        }
        protected void AddWhereClauseIdLogin(ArrayList cls, string kIdLogin)
        {
            // Same shape as the CodUtente filter, tested against USR_IDLOGIN.
            if(kIdLogin!=null)
                cls.Add("USR_IDLOGIN = '" + UtilsDB.NormalizeDBstr(kIdLogin) + "'");
        }
        protected void AddWhereClauseCodNodo(ArrayList cls, System.Guid? kCodNodo)
        {
            // Format "D" writes 32 hex digits in 8-4-4-4-12 groups with hyphens and no braces,
            // quoted as a literal, as in STR_ID = 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'.
            if(kCodNodo.HasValue)
                cls.Add("STR_ID = '" + kCodNodo.Value.ToString("D") + "'");
        }
        protected void AddWhereClauseAbilitati(ArrayList cls, bool? kAbilitati)
        {
            // Written as a bare number: true gives USR_ENABLED = 1 and false gives USR_ENABLED =
            // 0. A null flag adds no condition on USR_ENABLED at all.
            if(kAbilitati.HasValue)
                cls.Add("USR_ENABLED = " + (kAbilitati.Value ? "1" : "0"));
        }

        // 2E CONDIZIONE AGGIUNTIVA DI SICUREZZA ---------------------------------
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // No security index has a case, so every call throws ArgumentOutOfRangeException.
            switch (idx)
            {                    
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        // 2F CLAUSOLA DI ORDINAMENTOFINALE --------------------------------------
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Every find mode throws here, as no hand-written ORDER BY clause is defined.
            switch ( IdFindMode )
            {                    
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        #endregion SECTION 02 - DATABASE

        #endregion SECTION GENERATION CODE
        // ***********************************************************************
        // END  CODE GENERATION SECTION
        // ***********************************************************************
    }
}

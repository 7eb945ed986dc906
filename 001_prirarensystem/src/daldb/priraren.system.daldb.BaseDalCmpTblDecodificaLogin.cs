/*
 * Provides the abstract data-access base for the login table mapped to COM_DecodificaLogin. Unlike
 * the other table bases, it declares two find modes in its descriptor. The second one is marked
 * MANUAL, and its count, select and ordering are delegated to abstract methods that a subclass
 * fills in from a UserQuery key. The manual hooks route by find-mode number: count and ORDER BY
 * accept only mode 1, while select accepts modes 0 and 1 and sends both to the same user-query
 * method. AddWhereClause handles the ID and cLogin keys here and passes UserQuery to the subclass.
 * Connection and remote settings arrive through configuration-tagged setters, as in the other
 * table bases.
 */
using SC = DorroNor;
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Engine;

using SP = DorroNor.Utils;

namespace priraren.system.daldb
{
    // Descriptor attributes for the login table. The property list includes credential, expiry and
    // device fields for several external services, with two entries marked NOMAP and no column of
    // their own.
    [DorroNor.CmpModel.CmpComponentNameAttribute("TblDecodificaLogin")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_DecodificaLogin")]
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
    [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
    [DorroNor.CmpModel.DalCmpLogQueriesAttribute(false)]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
            0,
            "COM_DecodificaLogin",
            false,
            "ID, cLogin",
            false,
            1,
            "MANUAL",
            true,
            "MANUAL",
            true})]
    [DorroNor.CmpModel.DalCmpKeyDescriptorsAttribute(new object[] {
            "ID",
            true,
            false,
            new int[] {
                        0},
            true,
            "ID",
            false,
            false,
            1,
            "cLogin",
            false,
            false,
            new int[] {
                        0},
            true,
            "cLogin",
            false,
            false,
            4,
            "UserQuery",
            false,
            false,
            new int[] {
                        1},
            false,
            "NOMAP",
            true,
            false,
            4})]
    [DorroNor.CmpModel.DalCmpPropertyDescriptorsAttribute(new object[] {
            "ID",
            typeof(int),
            false,
            true,
            "ID",
            false,
            false,
            true,
            "cLogin",
            typeof(string),
            false,
            true,
            "cLogin",
            false,
            false,
            true,
            "Descrizione",
            typeof(string),
            false,
            true,
            "Descrizione",
            false,
            false,
            true,
            "DescrizISEE",
            typeof(string),
            false,
            true,
            "DescrizISEE",
            false,
            false,
            true,
            "CFPersona",
            typeof(string),
            false,
            true,
            "CFPersona",
            false,
            false,
            true,
            "Inps_UserName",
            typeof(string),
            false,
            true,
            "Inps_UserName",
            false,
            false,
            true,
            "Inps_Password",
            typeof(string),
            false,
            true,
            "Inps_Password",
            false,
            false,
            true,
            "Inps_DataScadenzaUtente",
            typeof(DateTime),
            false,
            true,
            "Inps_DataScadenzaUtente",
            false,
            false,
            true,
            "InpsDsu_UserName",
            typeof(string),
            false,
            true,
            "InpsDsu_UserName",
            false,
            false,
            true,
            "InpsDsu_Password",
            typeof(string),
            false,
            true,
            "InpsDsu_Password",
            false,
            false,
            true,
            "InpsDsu_DataScadenzaUtente",
            typeof(DateTime),
            false,
            true,
            "InpsDsu_DataScadenzaUtente",
            false,
            false,
            true,
            "InpsDsu_AccountDisabilitato",
            typeof(bool),
            false,
            true,
            "InpsDsu_AccountDisabilitato",
            false,
            false,
            true,
            "Inps_Zaltalin_UserName",
            typeof(string),
            false,
            true,
            "Inps_Zaltalin_UserName",
            false,
            false,
            true,
            "Inps_Zaltalin_Password",
            typeof(string),
            false,
            true,
            "Inps_Zaltalin_Password",
            false,
            false,
            true,
            "Inps_Zaltalin_DataScadenzaUtente",
            typeof(DateTime),
            false,
            true,
            "Inps_Zaltalin_DataScadenzaUtente",
            false,
            false,
            true,
            "Inps_Zaltalin_UnitaOperativa",
            typeof(string),
            false,
            true,
            "Inps_Zaltalin_UnitaOperativa",
            false,
            false,
            true,
            "Inps_Zaltalin_Ruolo",
            typeof(string),
            false,
            true,
            "Inps_Zaltalin_Ruolo",
            false,
            false,
            true,
            "Inps_Zaltalin_cComprensorio",
            typeof(string),
            false,
            true,
            "Inps_Zaltalin_Comprensorio",
            false,
            false,
            true,
            "Inps_Zaltalin_dComprensorio",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            true,
            "AE_UserName",
            typeof(string),
            false,
            true,
            "AE_UserName",
            false,
            false,
            true,
            "AE_Password",
            typeof(string),
            false,
            true,
            "AE_Password",
            false,
            false,
            true,
            "AE_DataScadenzaUtente",
            typeof(DateTime),
            false,
            true,
            "AE_DataScadenzaUtente",
            false,
            false,
            true,
            "AE_Pin",
            typeof(string),
            false,
            true,
            "AE_Pin",
            false,
            false,
            true,
            "SPID_UsaQRCode",
            typeof(bool),
            false,
            true,
            "SPID_UsaQRCode",
            false,
            false,
            true,
            "IdDispositivoScanner",
            typeof(Guid),
            false,
            true,
            "IdDispositivoScanner",
            false,
            false,
            true,
            "IdDispositivoStampante",
            typeof(Guid),
            false,
            true,
            "IdDispositivoStampante",
            false,
            false,
            true,
            "IdDispositivoFirma",
            typeof(Guid),
            false,
            true,
            "IdDispositivoFirma",
            false,
            false,
            true,
            "SPID_UserName",
            typeof(string),
            false,
            true,
            "SPID_UserName",
            false,
            false,
            true,
            "SPID_Password",
            typeof(string),
            false,
            true,
            "SPID_Password",
            false,
            false,
            true,
            "SPID_Gestore",
            typeof(string),
            false,
            true,
            "SPID_Gestore",
            false,
            false,
            true,
            "SPID_CredenzialiPredefinite",
            typeof(bool),
            false,
            true,
            "SPID_CredenzialiPredefinite",
            false,
            false,
            true,
            "SPID_UsaApp",
            typeof(bool),
            false,
            true,
            "SPID_UsaApp",
            false,
            false,
            true,
            "SPID_DataScadenzaUtente",
            typeof(DateTime),
            false,
            true,
            "SPID_DataScadenzaUtente",
            false,
            false,
            true,
            "SPID_AccountDisabilitato",
            typeof(bool),
            false,
            true,
            "SPID_AccountDisabilitato",
            false,
            false,
            true,
            "CognomeNomePersona",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            true})]
    public abstract class BaseDalCmp_TblDecodificaLogin : DorroNor.CmpModel.BaseDalDbCmp
    {
        #region Metodi e Proprietà diverse
        // Key indexes, numbered in the same order as the key names in
        // DalCmpKeyDescriptorsAttribute (ID, cLogin, UserQuery). AddWhereClause casts idx to this
        // enum, so the two lists must stay aligned.
        private enum eKeys
        {
            ID = 0,
            cLogin = 1,
            UserQuery = 2,
        }
        // Cached info object served by Db; it stays null until Db is first read.
        private priraren.system.itfbl.CmpDalDbInfo_TblDecodificaLogin m_dalDbInfo;
        /// Istanzia (alla prima chiamata della Proprietà) <see cref="priraren.system.itfbl.CmpDalDbInfo_TblDecodificaLogin"/> e<br/>
        /// la restituisce (chiamate successive restituiscono l'istanza).
        public priraren.system.itfbl.CmpDalDbInfo_TblDecodificaLogin Db
        {
            // Creates the info object on the first read, passing this component to its
            // constructor, and returns that same instance on every later read.
            get
            {
                if (object.ReferenceEquals(m_dalDbInfo, null))
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblDecodificaLogin(this);
                }
                return m_dalDbInfo;
            }
        }
        // Subclass hooks for the user-query find mode: count and select SQL built from the
        // UserQuery text, the UserQuery WHERE condition, and the ORDER BY clause. Each receives
        // the UserQuery value exactly as the manual dispatch methods read it from the keys table.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(String UserQuery);
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(String UserQuery);
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, String kUserQuery);
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
        #endregion

        // Implementazione di BaseDalDbCmp
        // --------------------------------------------------
        #region DataSource
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // The setter only forwards to the base. What this override adds is the attribute
            // naming the $ConnSvcAnagraficaGenerale entry used to fill the data source from
            // configuration.
            set
            {
                base.DataSource = value;
            }
        }

        // Same forwarding pattern for the Imp data source, with its own configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // Same forwarding pattern for the Exp data source, with its own configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Forwards the remote-proxy flag to the base. It is tagged as a configuration parameter,
        // not a service reference.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        // Forwards the remote service address to the base, taken from the matching configuration
        // parameter.
        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
        #endregion

        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // Rejects every idx; this component answers no child-collection lookup.
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            // Only find mode 1 has a manual count query; mode 0 and any other number throw. A
            // Hashtable returns null for a missing key, so without a UserQuery entry the subclass
            // receives null rather than an exception.
            switch (IdFindMode)
            {
                case 1:
                    return GetCountFindQuery_idFM_QUERY_UTENTE((String)Keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Modes 0 and 1 both use the user-query select, so a select in mode 0 also goes to the
            // subclass, while count and ORDER BY still reject mode 0. Any other mode throws.
            switch (IdFindMode)
            {
                case 0:
                case 1:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((String)keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // ID needs a boxed int or null, and cLogin and UserQuery need a string or null. A
            // boxed value of another type raises InvalidCastException. An idx outside 0–2 reaches
            // the default branch and throws.
            switch ((eKeys)idx)
            {
                case eKeys.ID:
                    AddWhereClauseID(cls, (Nullable<Int32>)value);
                    break;
                case eKeys.cLogin:
                    AddWhereClausecLogin(cls, (String)value);
                    break;
                case eKeys.UserQuery:
                    // Unlike ID and cLogin, the UserQuery condition is built by the subclass,
                    // which receives the value even when it is null.
                    AddWhereClauseUserQuery(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // Comparing a Nullable<Int32> with null checks HasValue. Example: 15 adds "ID = 15"
        // unquoted, and an empty Nullable adds nothing.
        protected void AddWhereClauseID(ArrayList cls, Nullable<Int32> kID)
        {
            if (kID != null)
            {
                cls.Add("ID = " + kID);
            }
        }

        // Adds a quoted equality on cLogin after passing the value through
        // SP.UtilsDB.NormalizeDBstr. Only null is skipped, so an empty string still produces a
        // condition.
        protected void AddWhereClausecLogin(ArrayList cls, String kcLogin)
        {
            if (!object.ReferenceEquals(kcLogin, null))
            {
                cls.Add("cLogin = '" + SP.UtilsDB.NormalizeDBstr(kcLogin) + "'");
            }
        }

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // Rejects every index, so no security condition can be added through the manual hook.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Only mode 1 has a manual ORDER BY, taken from the subclass. Mode 0 and any other
            // number throw here, even though GetSelectFindQueryManual accepts mode 0.
            switch (IdFindMode)
            {
                case 1:
                    return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
    }
}

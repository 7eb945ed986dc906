/*
 * Declares the StatTempiLav component, which has no mapped table, and routes its find requests.
 * Find mode 0 is described by attributes, and mode 1 is manual and driven by a UserQuery key.
 * Count and order-by handle only mode 1, while select sends both mode 0 and mode 1 to the same
 * user-query method. These hooks all hand the text building to abstract methods that a derived
 * class must supply. The ID key gets a quoted GUID condition here, and the UserQuery condition is
 * left to the derived class.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

using DorroNorDB = DorroNor.Db;
using DorroNor.Engine;
using DorroNor.Log;
using DorroNor.Reflection;
using DorroNor.Services;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
    // Removal is the only operation allowed among insert, update and remove. The UserQuery key
    // belongs to find mode 1 alone and maps to NOMAP rather than to a column.
    [CmpComponentName("StatTempiLav")]
    [CmpComponentMapOnTable("NOMAP")]
    [CmpComponentRmvAllowed()]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0, "NOMAP", false, "Chiave", false,
        1, "MANUAL", true, "MANUAL", true
    )]
    [DalCmpKeyDescriptors(
        "ID", true, false, new int[] { 0 }, true, "ID", false, false, 12,
        "UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4
    )]
    [DalCmpPropertyDescriptors(
        "cTipoPratica", typeof(string), false, true, "cTipoPratica", false, false, true,
        "ID", typeof(System.Guid), false, true, "ID", false, false, true,
        "IDPratica", typeof(int), false, true, "IDPratica", false, false, true,
        "cFiscale", typeof(string), false, true, "cFiscale", false, false, true,
        "IDOperatore", typeof(String), false, true, "IDOperatore", false, false, true,
        "Operatore", typeof(String), false, true, "Operatore", false, false, true,
        "dtAvvio", typeof(System.DateTime), false, true, "dtAvvio", false, false, true,
        "dtChiusura", typeof(System.DateTime), false, true, "dtChiusura", false, false, true,
        "TempoLavMs", typeof(int), false, true, "TempoLavMs", false, false, true,
        "FasePraticaIngresso", typeof(int), false, true, "FasePraticaIngresso", false, false, true,
        "FasePraticaUscita", typeof(int), false, true, "FasePraticaUscita", false, false, true,
        "Visualizzazione", typeof(bool), false, true, "Visualizzazione", false, false, true,
        "NomeStazione", typeof(String), false, true, "NomeStazione", false, false, true,
        "TempoInattivitaMs", typeof(int), false, true, "TempoInattivitaMs", false, false, true
    )]
    public abstract class BaseDalCmp_StatTempiLav : BaseDalDbCmp
    {
        // ID is position 0 and UserQuery position 1, matching the key descriptor order that
        // AddWhereClause relies on.
        private enum eKeys
        {
            ID = 0,
            UserQuery = 1,
        }

        // The data sources and remote settings below all use the PraticheAnnuali entries, and each
        // setter only forwards to the base class.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
        public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
        [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
        public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
        public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
        // Throws for every index; no child collection is loaded through a find mode.
        public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new System.ArgumentOutOfRangeException(); }
        // Null until Db is first read.
        private CmpDalDbInfo_StatTempiLav m_dalDbInfo;
        public CmpDalDbInfo_StatTempiLav Db
        {
            // Created on first use, with this component as its owner, and cached for the rest of
            // the instance's life.
            get { if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_StatTempiLav(this); } return m_dalDbInfo; }
        }
        // Only find mode 1 has a count query. Any other id, including 0, throws
        // ArgumentOutOfRangeException.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            switch (IdFindMode)
            {
                // Hashtable returns null for a missing key, so without a UserQuery entry the
                // abstract method receives null. A non-string value throws InvalidCastException on
                // the cast.
                case 1: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
                default: throw new ArgumentOutOfRangeException();
            }
        }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            switch (IdFindMode)
            {
                // Mode 0 falls through to the mode 1 case, so both find modes use the same
                // user-query select text.
                case 0:
                case 1: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
                default: throw new ArgumentOutOfRangeException();
            }
        }
        // Adds the condition for the key at position idx to cls, which gathers the caller's
        // conditions.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.ID: AddWhereClauseID(cls, (System.Guid?)value); break;
                // UserQuery has no local helper; the condition is built by the derived class
                // through the abstract AddWhereClauseUserQuery.
                case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        // A null ID adds nothing. Otherwise the condition reads ID = followed by the hyphenated
        // D-format GUID in quotes.
        protected void AddWhereClauseID(ArrayList cls, System.Guid? kID) { if (kID != null) cls.Add("ID = '" + kID.Value.ToString("D") + "'"); }
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }
        // Only find mode 1 gets an ORDER BY clause, which the derived class supplies; mode 0
        // throws here.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default: throw new ArgumentOutOfRangeException();
            }
        }
        // Derived classes must supply these four members: the count text, the select text, the
        // UserQuery condition and the ordering for the user query mode.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
    }
}

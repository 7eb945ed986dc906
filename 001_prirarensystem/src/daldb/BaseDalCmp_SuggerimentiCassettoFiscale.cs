/*
 * Turns search keys for the COM_SuggerimentiCassettoFiscale table into SQL text fragments for the
 * BaseDalDbCmp engine, which reads table, key, find-mode and property layouts from the class
 * attributes and calls back into these overrides. For each key index it receives, AddWhereClause
 * maps the index onto eKeys and adds one condition string to the caller's list, or none when the
 * value is null. The user-query search is left to a subclass through abstract methods that receive
 * the "UserQuery" entry of the key table. Select text covers find modes 0 and 1, while count and
 * order-by text cover mode 1 only. Every other mode, child index or security index throws
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using DorroNor.Engine;
using DorroNor.Data;
using DorroNor.Services;
using DorroNor.Tracing;
using DorroNor.Utils;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.daldb 
{
    ///<summary>
    /// Classe gestione componente DB generica: SuggerimentiCassettoFiscale
    ///</summary> 
    [CmpComponentName("SuggerimentiCassettoFiscale")]
    [CmpComponentMapOnTable("COM_SuggerimentiCassettoFiscale")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0,"COM_SuggerimentiCassettoFiscale",false,"NomeVista",false,
        1, "MANUAL", true, "MANUAL", true
        )]
    [DalCmpKeyDescriptors(
        "NomeVista",true,true, new int[] { 0 }, true,  "NomeVista",false,false,4, 
        "Abilitato",false,true,new int[] { 0 },true, "Abilitato",false,false,3,
        "UserQuery",false,false,new int[] { 1 },false, "NOMAP",true,false,4
        )]
    [DalCmpPropertyDescriptors(
        "NomeVista",typeof(string),false,true,"NomeVista",false,false,false,
        "Messaggio",typeof(string),false,true,"Messaggio",false,false,true,
        "NomeCampoCodiceFiscale",typeof(string),false,true,"NomeCampoCodiceFiscale",false,false,true,
        "Abilitato",typeof(bool),false,true,"Abilitato",false,false,true
        )]
    public abstract class BaseDalCmp_SuggerimentiCassettoFiscale : BaseDalDbCmp
    {
        #region KEYS
        // Key indexes passed to AddWhereClause; the values follow the position of each entry in
        // DalCmpKeyDescriptors, so adding or reordering a descriptor needs the same change here.
        private enum eKeys
        {
            NomeVista = 0,
            Abilitato = 1,
            UserQuery = 2
        }
        #endregion KEYS

        #region fields
        // Wrapper returned by Db, built on its first read and reused afterwards.
        private CmpDalDbInfo_SuggerimentiCassettoFiscale m_dalDbInfo;
        #endregion fields

        #region Generated Services Connection with the external world

        // Only the setter is overridden: it hands the value to the base unchanged, while the
        // attribute names the configuration entry the connection is bound from.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }

        // Same forwarding as DataSource, bound to the import connection entry.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        
        // Same forwarding as DataSource, bound to the export connection entry.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        // Parameter rather than service reference: a plain flag read from configuration and
        // forwarded to the base.
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        
        // Address parameter forwarded unchanged to the base, with no check on the text.
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set { base.RemoteSvcAddr = value; }
        }
        #endregion Generated Services Connection with the external world

        #region Generated Child Components reference

        /// <summary>
        /// Reference component childs
        /// </summary>
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // No child components are declared, so every index is out of range.
            throw new ArgumentOutOfRangeException();
        }
        #endregion Generated Child Components reference

        #region Interface Cast

        /// <summary>
        /// Db properties interface
        /// </summary>
        public CmpDalDbInfo_SuggerimentiCassettoFiscale Db
        {
            get
            {
                // Built on the first access, then the same instance is returned on every later
                // read.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_SuggerimentiCassettoFiscale(this);
                return m_dalDbInfo;
            }
        }
        #endregion Interface Cast

        #region FindQuery
        // Subclasses build the count and select text for the user-query search from the raw
        // UserQuery key value.
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

        // Count text for manual find modes; only mode 1 is handled, so a count request for mode 0
        // throws here even though the select side accepts it.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) 
        {
            switch(IdFindMode)
            {
                case 1:
                    // Hashtable returns null for a missing "UserQuery" entry, which is passed on
                    // as null; a non-string value throws InvalidCastException.
                    return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            switch (IdFindMode)
            {
                // Modes 0 and 1 fall through to the same select text, built from the UserQuery
                // entry.
                case 0:
                case 1:
                    return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion FindQuery

        #region AddWhereClause
        // idx is cast straight to eKeys, so 0, 1 and 2 dispatch and any other number reaches the
        // default; value is cast to the key's type, so a boxed value of another type throws
        // InvalidCastException.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch ((eKeys)idx)
            {
                case eKeys.NomeVista:
                    AddWhereClauseNomeVista(cls, (string)value);
                    break;
                case eKeys.Abilitato:
                    AddWhereClauseAbilitato(cls, (bool?)value);
                    break;
                case eKeys.UserQuery:
                    AddWhereClauseUserQuery(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseNomeVista(ArrayList cls, string kNomeVista)
        {
            // A null name adds nothing; otherwise the text from UtilsDB.NormalizeDBstr is wrapped
            // in single quotes after "NomeVista = ".
            if (kNomeVista != null)
                cls.Add("NomeVista = '" + UtilsDB.NormalizeDBstr(kNomeVista) + "'");
        }

        protected void AddWhereClauseAbilitato(ArrayList cls, bool? kAbilitato)
        {
            // Three-way filter: true adds "Abilitato = 1", false adds "Abilitato = 0", null adds
            // no condition at all.
            if (kAbilitato != null)
                cls.Add("Abilitato = " + (((bool)kAbilitato) ? "1" : "0"));
        }

        // Subclasses decide what condition, if any, the UserQuery key adds to the list.
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
        #endregion AddWhereClause

        #region Security Where Clause
        // No security clauses are defined, so any index throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }
        #endregion Security Where Clause

        #region OrderBy
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

        // Only mode 1 has an order-by, supplied by the subclass; mode 0 and any other value throw.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                case 1:
                    return GetFindOrderByClause_idFM_QUERY_UTENTE();
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion OrderBy
    }
}

/*
 * Maps lookups on ICI_CategorieCatastali for the BaseDalDbCmp engine, which takes the table, key
 * and property layouts from the class attributes. The only search key, cCategoriaCatastale at
 * index 0, becomes an exact-match string condition added to the caller's list, or none when the
 * value is null. Any other key index, every manual find mode, order-by, security clause and child
 * reference throw ArgumentOutOfRangeException.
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
    /// Classe gestione componente DB generica: TblCategoriaCatastale
    ///</summary> 
    [CmpComponentName("TblCategoriaCatastale")]
    [CmpComponentMapOnTable("ICI_CategorieCatastali")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0,"ICI_CategorieCatastali",false,"cCategoriaCatastale",false
        )]
    [DalCmpKeyDescriptors(
        "cCategoriaCatastale",true,false, new int[] { 0 }, true,  "cCategoriaCatastale",false,false,4
        )]
    [DalCmpPropertyDescriptors(
        "cCategoriaCatastale",typeof(string),false,true,"cCategoriaCatastale",false,false,false,
        "dCategoriaCatastale",typeof(string),false,true,"dCategoriaCatastale",false,false,true
        )]
    public abstract class BaseDalCmp_TblCategoriaCatastale : BaseDalDbCmp
    {
        #region KEYS
        // Single key index, matching the one entry in DalCmpKeyDescriptors; a new key needs both a
        // descriptor and a value here.
        private enum eKeys
        {
            cCategoriaCatastale = 0
        }
        #endregion KEYS

        #region fields
        // Wrapper returned by Db, built once on first read.
        private CmpDalDbInfo_TblCategoriaCatastale m_dalDbInfo;
        #endregion fields

        #region Generated Services Connection with the external world

        // Setter forwards the value unchanged to the base; the attribute names the configuration
        // entry it is bound from.
        [SlcConfigObjRefSvc("$ConnSvcService")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }

        // Same forwarding for the import connection.
        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        
        // Same forwarding for the export connection.
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        // Flag from configuration passed straight to the base.
        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        
        // Address text passed straight to the base.
        [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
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
            // No child components, so every index throws.
            throw new ArgumentOutOfRangeException();
        }
        #endregion Generated Child Components reference

        #region Interface Cast

        /// <summary>
        /// Db properties interface
        /// </summary>
        public CmpDalDbInfo_TblCategoriaCatastale Db
        {
            get
            {
                // Created on first access and reused by later reads.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_TblCategoriaCatastale(this);
                return m_dalDbInfo;
            }
        }
        #endregion Interface Cast

        #region FindQuery
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) 
        {
            // Only a default branch: every find mode throws, so no manual count text exists.
            switch(IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Likewise no manual select text: any mode throws.
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion FindQuery

        #region AddWhereClause
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // Only index 0 is valid; any other cast value reaches the default and throws, and a
            // non-string value throws InvalidCastException.
            switch ((eKeys)idx)
            {
                case eKeys.cCategoriaCatastale:
                    AddWhereClausecCategoriaCatastale(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClausecCategoriaCatastale(ArrayList cls, string kcCategoriaCatastale)
        {
            // A null code adds nothing; otherwise the normalized text is compared in single
            // quotes.
            if (kcCategoriaCatastale != null)
                cls.Add("cCategoriaCatastale = '" + UtilsDB.NormalizeDBstr(kcCategoriaCatastale) + "'");
        }
        #endregion AddWhereClause

        #region Security Where Clause
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // No security clauses, so any index throws.
            throw new ArgumentOutOfRangeException();
        }
        #endregion Security Where Clause

        #region OrderBy
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Any order-by request throws.
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion OrderBy
    }
}

/*
 * Maps lookups on COM_CategoriePensioni for the BaseDalDbCmp engine, which takes its table, key,
 * find-mode and property layouts from the class attributes. AddWhereClause turns each of the three
 * key indexes into one condition string, or none when the value is null. cSettorePensione is
 * compared as quoted text and cCategoriaPensione as a bare number, while the dCategoriaPensione
 * condition is left abstract for a subclass. Although the attributes list find modes 0 to 2, none
 * of them has manual query or order-by text here, so those overrides throw
 * ArgumentOutOfRangeException, as do the security and child overrides.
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
    /// Classe gestione componente DB generica: TblCategoriaPensione
    ///</summary> 
    [CmpComponentName("TblCategoriaPensione")]
    [CmpComponentMapOnTable("COM_CategoriePensioni")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0,"COM_CategoriePensioni",false,"cSettorePensione,cCategoriaPensione",false,
        1, "COM_CategoriePensioni", false, "dlCategoriaPensione", false,
        2, "COM_CategoriePensioni", false, "dCategoriaPensione", false
        )]
    [DalCmpKeyDescriptors(
        "cSettorePensione",true,false, new int[] { 0, 1, 2 }, true,  "cSettorePensione",false,false,4, 
        "cCategoriaPensione",true,false,new int[] { 0, 1, 2 },true, "cCategoriaPensione",false,false,2,
        "dCategoriaPensione",false,false,new int[] { 0, 1 },true, "dCategoriaPensione",true,false,4
        )]
    [DalCmpPropertyDescriptors(
        "cSettorePensione",typeof(string),false,true,"cSettorePensione",false,false,false,
        "cCategoriaPensione",typeof(short),false,true,"cCategoriaPensione",false,false,false,
        "dCategoriaPensione",typeof(string),false,true,"dCategoriaPensione",false,false,true,
        "dlCategoriaPensione",typeof(string),false,true,"dlCategoriaPensione",false,false,true,
        "cIstitutoAssicurativo",typeof(short),false,true,"cIstitutoAssicurativo",false,false,true,
        "cTipoPensione",typeof(short),false,true,"cTipoPensione",false,false,true,
        "CodiceCategoriaPensione",typeof(string),false,true,"CodiceCategoriaPensione",false,false,false,
        "Descrizione",typeof(string),false,true,"Descrizione",false,false,false
        )]
    public abstract class BaseDalCmp_TblCategoriaPensione : BaseDalDbCmp
    {
        #region KEYS
        // Key indexes in the same order as the DalCmpKeyDescriptors entries.
        private enum eKeys
        {
            cSettorePensione = 0,
            cCategoriaPensione = 1,
            dCategoriaPensione = 2
        }
        #endregion KEYS

        #region fields
        // Wrapper returned by Db, built once on first read.
        private CmpDalDbInfo_TblCategoriaPensione m_dalDbInfo;
        #endregion fields

        #region Generated Services Connection with the external world

        // Setter forwards the value unchanged to the base; the attribute names the configuration
        // entry it is bound from.
        [SlcConfigObjRefSvc("$ConnSvcService")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }

        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        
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
        public CmpDalDbInfo_TblCategoriaPensione Db
        {
            get
            {
                // Created on first access and reused afterwards.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_TblCategoriaPensione(this);
                return m_dalDbInfo;
            }
        }
        #endregion Interface Cast

        #region FindQuery
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) 
        {
            // Only a default branch: every find mode, including 1 and 2, throws here.
            switch(IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Same for select text: no mode has manual text.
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
            // Each case casts value to the key's declared type; any index other than 0, 1 or 2
            // throws.
            switch ((eKeys)idx)
            {
                case eKeys.cSettorePensione:
                    AddWhereClausecSettorePensione(cls, (string)value);
                    break;
                case eKeys.cCategoriaPensione:
                    // Unboxing needs the exact type, so a boxed short or null works while a boxed
                    // int throws InvalidCastException.
                    AddWhereClausecCategoriaPensione(cls, (short?)value);
                    break;
                case eKeys.dCategoriaPensione:
                    AddWhereClausedCategoriaPensione(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClausecSettorePensione(ArrayList cls, string kcSettorePensione)
        {
            // Null adds nothing; otherwise the normalized text is compared in single quotes.
            if (kcSettorePensione != null)
                cls.Add("cSettorePensione = '" + UtilsDB.NormalizeDBstr(kcSettorePensione) + "'");
        }

        protected void AddWhereClausecCategoriaPensione(ArrayList cls, short? kcCategoriaPensione)
        {
            // Numeric comparison without quotes: 12 gives "cCategoriaPensione = 12", and null adds
            // nothing.
            if (kcCategoriaPensione != null)
                cls.Add("cCategoriaPensione = " + kcCategoriaPensione);
        }

        // Subclasses build the description condition and choose how a null value is treated.
        protected abstract void AddWhereClausedCategoriaPensione(ArrayList cls, string kdCategoriaPensione);
        #endregion AddWhereClause

        #region Security Where Clause
        // No security clauses, so any index throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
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

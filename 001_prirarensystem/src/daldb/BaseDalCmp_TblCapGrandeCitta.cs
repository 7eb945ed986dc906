/*
 * Builds SQL condition strings over COM_CapGrandiCitta for the BaseDalDbCmp engine, which reads
 * the table, key and property layouts from the class attributes and calls AddWhereClause once per
 * key index. Six keys become exact-match text comparisons, each skipped when its value is null,
 * while the per-word Toponimo match is left abstract for a subclass. The lazily built Db wrapper
 * and the connection setters follow the same pattern as the other components. No manual find
 * query, order-by, security clause or child component is defined here, so those overrides throw
 * ArgumentOutOfRangeException for any argument.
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
    /// Classe gestione componente DB generica: TblCapGrandeCitta
    ///</summary> 
    [CmpComponentName("TblCapGrandeCitta")]
    [CmpComponentMapOnTable("COM_CapGrandiCitta")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(
        0,"COM_CapGrandiCitta",false,"cLocalitaIrpef,CAP Desc,Toponimo,DenominazioneUrbanistica,IntervalloNumeriCivici,Commenti",false
        )]
    [DalCmpKeyDescriptors(
        "cLocalitaIrpef",true,false, new int[] { 0 }, true,  "cLocalitaIrpef",false,false,4, 
        "CAP",true,false,new int[] { 0 },true, "CAP",false,false,4,
        "Toponimo",true,false,new int[] { 0 },true, "Toponimo",false,false,4,
        "DenominazioneUrbanistica",true,false,new int[] { 0 },true, "DenominazioneUrbanistica",false,false,4,
        "IntervalloNumeriCivici",true,false,new int[] { 0 },true, "IntervalloNumeriCivici",false,false,4,
        "Commenti",false,false,new int[] { 0 },true, "Commenti",false,false,4,
        "MaxRows",false,false,new int[] { 0 },true, "MAXROWS",false,true,1,
        "ToponimoLikePerParola",false,false,new int[] { 0 },true, "Toponimo",true,false,4
        )]
    [DalCmpPropertyDescriptors(
        "cLocalitaIrpef",typeof(string),false,true,"cLocalitaIrpef",false,false,false,
        "CAP",typeof(string),false,true,"CAP",false,false,false,
        "Toponimo",typeof(string),false,true,"Toponimo",false,false,false,
        "DenominazioneUrbanistica",typeof(string),false,true,"DenominazioneUrbanistica",false,false,false,
        "IntervalloNumeriCivici",typeof(string),false,true,"IntervalloNumeriCivici",false,false,false,
        "Commenti",typeof(string),false,true,"Commenti",false,false,true
        )]
    public abstract class BaseDalCmp_TblCapGrandeCitta : BaseDalDbCmp
    {
        #region KEYS
        // Indexes follow the order of the DalCmpKeyDescriptors entries, from cLocalitaIrpef at 0
        // to ToponimoLikePerParola at 7.
        private enum eKeys
        {
            cLocalitaIrpef = 0,
            CAP = 1,
            Toponimo = 2,
            DenominazioneUrbanistica = 3,
            IntervalloNumeriCivici = 4,
            Commenti = 5,
            /// <summary>
            /// MaxRows has no case in AddWhereClause, so index 6 reaches the default branch there
            /// and throws.
            /// </summary>
            MaxRows = 6,
            ToponimoLikePerParola = 7
        }
        #endregion KEYS

        #region fields
        // Wrapper returned by Db, created once on first read.
        private CmpDalDbInfo_TblCapGrandeCitta m_dalDbInfo;
        #endregion fields

        #region Generated Services Connection with the external world

        // Setter forwards the value unchanged to the base; the attribute names the configuration
        // entry it is bound from.
        [SlcConfigObjRefSvc("$ConnSvcService")]
        public override IDataSource DataSource
        {
            set { base.DataSource = value; }
        }

        // Same forwarding, bound to the import connection entry.
        [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
        public override IDataSource DataSourceImp
        {
            set { base.DataSourceImp = value; }
        }
        
        // Same forwarding, bound to the export connection entry.
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
        public override IDataSource DataSourceExp
        {
            set { base.DataSourceExp = value; }
        }

        // Flag read from configuration and passed to the base as is.
        [SlcConfigObjRefPrm("$RemoteProxyModeService")]
        public override bool RemoteProxyMode
        {
            set { base.RemoteProxyMode = value; }
        }
        
        // Address text passed to the base as is.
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
            // No child components, so any index throws.
            throw new ArgumentOutOfRangeException();
        }
        #endregion Generated Child Components reference

        #region Interface Cast

        /// <summary>
        /// Db properties interface
        /// </summary>
        public CmpDalDbInfo_TblCapGrandeCitta Db
        {
            get
            {
                // Created on first access; later reads return the same instance.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_TblCapGrandeCitta(this);
                return m_dalDbInfo;
            }
        }
        #endregion Interface Cast

        #region FindQuery
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) 
        {
            // The switch has only a default branch, so every find mode throws and no manual count
            // text exists for this component.
            switch(IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Likewise every mode throws: no manual select text is defined.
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
            // Index 6 (MaxRows) is not listed and falls to the default like any out-of-range
            // value; each listed case casts value to string, so a non-string value throws
            // InvalidCastException.
            switch ((eKeys)idx)
            {
                case eKeys.cLocalitaIrpef:
                    AddWhereClausecLocalitaIrpef(cls, (string)value);
                    break;
                case eKeys.CAP:
                    AddWhereClauseCAP(cls, (string)value);
                    break;
                case eKeys.Toponimo:
                    AddWhereClauseToponimo(cls, (string)value);
                    break;
                case eKeys.DenominazioneUrbanistica:
                    AddWhereClauseDenominazioneUrbanistica(cls, (string)value);
                    break;
                case eKeys.IntervalloNumeriCivici:
                    AddWhereClauseIntervalloNumeriCivici(cls, (string)value);
                    break;
                case eKeys.Commenti:
                    AddWhereClauseCommenti(cls, (string)value);
                    break;
                case eKeys.ToponimoLikePerParola:
                    AddWhereClauseToponimoLikePerParola(cls, (string)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClausecLocalitaIrpef(ArrayList cls, string kcLocalitaIrpef)
        {
            // Each exact-match helper here follows one pattern: null adds nothing, otherwise
            // "column = '" plus the text from UtilsDB.NormalizeDBstr plus "'".
            if (kcLocalitaIrpef != null)
                cls.Add("cLocalitaIrpef = '" + UtilsDB.NormalizeDBstr(kcLocalitaIrpef) + "'");
        }

        protected void AddWhereClauseCAP(ArrayList cls, string kCAP)
        {
            // Same pattern for CAP: a null value leaves the list unchanged.
            if (kCAP != null)
                cls.Add("CAP = '" + UtilsDB.NormalizeDBstr(kCAP) + "'");
        }

        protected void AddWhereClauseToponimo(ArrayList cls, string kToponimo)
        {
            // Exact match on the whole Toponimo value; the per-word search goes through the
            // abstract method below instead.
            if (kToponimo != null)
                cls.Add("Toponimo = '" + UtilsDB.NormalizeDBstr(kToponimo) + "'");
        }

        protected void AddWhereClauseDenominazioneUrbanistica(ArrayList cls, string kDenominazioneUrbanistica)
        {
            // Same pattern for DenominazioneUrbanistica.
            if (kDenominazioneUrbanistica != null)
                cls.Add("DenominazioneUrbanistica = '" + UtilsDB.NormalizeDBstr(kDenominazioneUrbanistica) + "'");
        }

        protected void AddWhereClauseIntervalloNumeriCivici(ArrayList cls, string kIntervalloNumeriCivici)
        {
            // Same pattern; the interval is compared as one text value, not parsed into numbers.
            if (kIntervalloNumeriCivici != null)
                cls.Add("IntervalloNumeriCivici = '" + UtilsDB.NormalizeDBstr(kIntervalloNumeriCivici) + "'");
        }

        protected void AddWhereClauseCommenti(ArrayList cls, string kCommenti)
        {
            // Same pattern for Commenti, compared as a whole string.
            if (kCommenti != null)
                cls.Add("Commenti = '" + UtilsDB.NormalizeDBstr(kCommenti) + "'");
        }

        // Subclasses build the per-word Toponimo condition, including how a null value is treated.
        protected abstract void AddWhereClauseToponimoLikePerParola(ArrayList cls, string kToponimoLikePerParola);
        #endregion AddWhereClause

        #region Security Where Clause
        // No security clauses are defined, so any index throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }
        #endregion Security Where Clause

        #region OrderBy
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Only a default branch: any order-by request throws.
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion OrderBy
    }
}

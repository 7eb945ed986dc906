/*
 * Declares, through attributes, how the SystemLog component maps onto table BLCSYS_SYSLOG, and
 * turns its eight search keys into SQL condition strings. There are three find modes, listing
 * SYL_CODICE, SYL_DATAORA and SYL_DATAORA desc. There are nine properties, one of which,
 * DescEvento, carries the column name NOMAP. No insert, update or remove permission attribute is
 * declared. Data sources and remote settings arrive through setter overrides, and Db hands out one
 * lazily built info object. AddWhereClause sends each key index to a helper that appends at most
 * one condition, while the manual query, security, ordering and child-collection hooks throw for
 * every input.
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
    CmpComponentName("SystemLog"),
    CmpComponentMapOnTable("BLCSYS_SYSLOG"),

    CmpComponentRecVerField("RECVER"),

    DalCmpLogQueries(false),

    DalCmpFindModeDescriptors(
        0, "BLCSYS_SYSLOG", false, "SYL_CODICE", false, 
        1, "BLCSYS_SYSLOG", false, "SYL_DATAORA", false, 
        2, "BLCSYS_SYSLOG", false, "SYL_DATAORA desc", false 
    ),

    DalCmpKeyDescriptors(
        "CodRecord", true, false, 
        new int[]{ 0,1,2 }, true, "SYL_CODICE", false, false, 12, 
        "DataDa", false, false, 
        new int[]{ 0,1,2 }, true, "SYL_DATAORA", false, false, 7, 
        "DataA", false, false, 
        new int[]{ 0,1,2 }, true, "SYL_DATAORA", false, false, 7, 
        "TipoRecord", false, false, 
        new int[]{ 0,1,2 }, true, "SYL_TIPO", false, false, 4, 
        "CodEvento", false, false, 
        new int[]{ 0,1,2 }, true, "EVT_CODICE", false, false, 1, 
        "AplExtra1", false, false, 
        new int[]{ 0,1,2 }, true, "SYL_APLEXTRA1", false, false, 4, 
        "AplExtra2", false, false, 
        new int[]{ 0,1,2 }, true, "SYL_APLEXTRA2", false, false, 4, 
        "IdBLC", false, false, 
        new int[]{ 0,1,2 }, true, "SYL_IDBLC", false, false, 4 
    ),

    DalCmpPropertyDescriptors(
        "CodRecord", typeof(System.Guid), false, true, "SYL_CODICE", false, false, false, 
        "Data", typeof(System.DateTime), false, true, "SYL_DATAORA", false, false, false, 
        "Tipo", typeof(string), false, true, "SYL_TIPO", false, false, false, 
        "Descrizione", typeof(string), false, true, "SYL_DESCRIZIONE", false, false, false, 
        "CodEvento", typeof(int), false, true, "EVT_CODICE", false, false, false, 
        "DescEvento", typeof(string), false, false, "NOMAP", false, false, false, 
        "AplExtra1", typeof(string), false, true, "SYL_APLEXTRA1", false, false, false, 
        "AplExtra2", typeof(string), false, true, "SYL_APLEXTRA2", false, false, false, 
        "IdBLC", typeof(string), false, true, "SYL_IDBLC", false, false, false 
    )
    ]
    public abstract class BaseDalCmp_SystemLog : BaseDalDbCmp
    {
        // Keys section -------------------------------------------------------
        private enum eKeys
        {
            /// <summary>
            /// Order matches DalCmpKeyDescriptors, from 0 for CodRecord to 7 for IdBLC.
            /// AddWhereClause reads the incoming index as this enum, so the two lists have to stay
            /// aligned. DataDa and DataA are separate keys on the same column, SYL_DATAORA.
            /// </summary>
            CodRecord,
            DataDa,
            DataA,
            TipoRecord,
            CodEvento,
            AplExtra1,
            AplExtra2,
            IdBLC
        }

        // Collections section ------------------------------------------------
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // No child collection is declared for this component, so every index throws
            // ArgumentOutOfRangeException.
            switch (idx)
            {                    
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        // Service and parameter(s) section -----------------------------------
        [SlcConfigObjRefSvc("$ConnSvcSlc")]
        public override IDataSource DataSource
        {
            // The setter only forwards to the base property, and reads use the inherited getter;
            // the override adds the SlcConfigObjRefSvc attribute naming "$ConnSvcSlc".
            set { base.DataSource = value; }
        }

        // The import and export sources, the remote proxy flag and the remote address below repeat
        // this forwarding, each under its own reference; the last two use SlcConfigObjRefPrm.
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

        // ***********************************************************************
        // BEGIN Instansiate Database access info interface
        // ***********************************************************************
        private itfbl.CmpDalDbInfo_SystemLog m_dalDbInfo = null;

        public itfbl.CmpDalDbInfo_SystemLog Db
        {
            get
            {
                // Built on the first read with this component passed in; later reads return that
                // same instance.
                if (m_dalDbInfo==null)
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_SystemLog(this);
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
            // No find mode has a case, so every call throws ArgumentOutOfRangeException instead of
            // returning a hand-written count query.
            switch ( IdFindMode )
            {                    
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }
        // 2B ESTRAZIONE QUERY AD-HOC DI SELEZIONE  ------------------------------
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Likewise throws for every find mode, since no hand-written select query is defined.
            switch ( IdFindMode )
            {                    
                default:
                     throw new System.ArgumentOutOfRangeException();
            }
        }


        // 3C CONDIZIONE AGGIUNTIVA DI FILTRO -----------------------------------
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // The value is cast to the key's type: Guid? for CodRecord, DateTime? for DataDa and
            // DataA, and int? for CodEvento. TipoRecord, AplExtra1, AplExtra2 and IdBLC are cast
            // to string. A null value adds nothing. A boxed value of another type throws
            // InvalidCastException, and an index outside 0 to 7 throws
            // ArgumentOutOfRangeException.
            switch ((eKeys)idx)
            {
                case eKeys.CodRecord:
                    AddWhereClauseCodRecord(cls, (System.Guid?)value);
                    break;
                case eKeys.DataDa:
                    AddWhereClauseDataDa(cls, (System.DateTime?)value);
                    break;
                case eKeys.DataA:
                    AddWhereClauseDataA(cls, (System.DateTime?)value);
                    break;
                case eKeys.TipoRecord:
                    AddWhereClauseTipoRecord(cls, (string)value);
                    break;
                case eKeys.CodEvento:
                    AddWhereClauseCodEvento(cls, (int?)value);
                    break;
                case eKeys.AplExtra1:
                    AddWhereClauseAplExtra1(cls, (string)value);
                    break;
                case eKeys.AplExtra2:
                    AddWhereClauseAplExtra2(cls, (string)value);
                    break;
                case eKeys.IdBLC:
                    AddWhereClauseIdBLC(cls, (string)value);
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseCodRecord(ArrayList cls, System.Guid? kCodRecord)
        {
            // Format "D" gives the hyphenated 8-4-4-4-12 hex form without braces, quoted as a
            // literal.
            if(kCodRecord.HasValue)
                cls.Add("SYL_CODICE = '" + kCodRecord.Value.ToString("D") + "'");
        }
        protected void AddWhereClauseDataDa(ArrayList cls, System.DateTime? kDataDa)
        {
            // Inclusive lower bound. With only DataDa set, the list gains just SYL_DATAORA >= '…'
            // and the upper end stays open. The date text comes from UtilsDB.DateTime2DBstr.
            if(kDataDa.HasValue)
                cls.Add("SYL_DATAORA >= '" + UtilsDB.DateTime2DBstr(kDataDa.Value) + "'");
        }
        protected void AddWhereClauseDataA(ArrayList cls, System.DateTime? kDataA)
        {
            // Inclusive upper bound. When both DataDa and DataA are set, each call adds its own
            // list entry, so SYL_DATAORA gets one >= entry and one <= entry.
            if(kDataA.HasValue)
                cls.Add("SYL_DATAORA <= '" + UtilsDB.DateTime2DBstr(kDataA.Value) + "'");
        }
        protected void AddWhereClauseTipoRecord(ArrayList cls, string kTipoRecord)
        {
            // Only a non-null type adds a condition. The text goes through UtilsDB.NormalizeDBstr
            // and is wrapped in single quotes.
            if(kTipoRecord!=null)
                cls.Add("SYL_TIPO = '" + UtilsDB.NormalizeDBstr(kTipoRecord) + "'");
        }
        protected void AddWhereClauseCodEvento(ArrayList cls, int? kCodEvento)
        {
            // Unquoted number: event code 15 gives EVT_CODICE = 15. The HasValue check comes
            // first, so the concatenated int? always carries a value here.
            if(kCodEvento.HasValue)
                cls.Add("EVT_CODICE = " + kCodEvento);
        }
        protected void AddWhereClauseAplExtra1(ArrayList cls, string kAplExtra1)
        {
            // AplExtra1, AplExtra2 and IdBLC each follow the TipoRecord pattern against their own
            // column.
            if(kAplExtra1!=null)
                cls.Add("SYL_APLEXTRA1 = '" + UtilsDB.NormalizeDBstr(kAplExtra1) + "'");
        }
        protected void AddWhereClauseAplExtra2(ArrayList cls, string kAplExtra2)
        {
            if(kAplExtra2!=null)
                cls.Add("SYL_APLEXTRA2 = '" + UtilsDB.NormalizeDBstr(kAplExtra2) + "'");
        }
        protected void AddWhereClauseIdBLC(ArrayList cls, string kIdBLC)
        {
            if(kIdBLC!=null)
                cls.Add("SYL_IDBLC = '" + UtilsDB.NormalizeDBstr(kIdBLC) + "'");
        }

        // 2E CONDIZIONE AGGIUNTIVA DI SICUREZZA ---------------------------------
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // No security index has a case; every call throws ArgumentOutOfRangeException.
            switch (idx)
            {                    
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        // 2F CLAUSOLA DI ORDINAMENTOFINALE --------------------------------------
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // Every find mode throws, as no hand-written ORDER BY clause is defined.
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

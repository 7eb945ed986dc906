/*
 * Declares, through attributes, how the TaskDef component maps onto table BLCSYS_TASKDEF, and
 * builds SQL conditions for its two search keys, CodTask and CodApplicazione. The attributes list
 * two find modes, on TSK_CODICE and TSK_DESCRIZIONE. There are nine properties, including four
 * integers on the TSK_GLB and TSK_APP columns and DescApplicazione under the column name NOMAP.
 * Insert, update and remove permission attributes are declared. Data sources and remote settings
 * arrive through setter overrides, and Db hands out one lazily built info object. AddWhereClause
 * routes each key to a helper that appends at most one condition.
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
    CmpComponentName("TaskDef"),
    CmpComponentMapOnTable("BLCSYS_TASKDEF"),

    CmpComponentInsAllowed,
    CmpComponentUpdAllowed,
    CmpComponentRmvAllowed,

    CmpComponentRecVerField("RECVER"),

    DalCmpLogQueries(false),

    DalCmpFindModeDescriptors(
        0, "BLCSYS_TASKDEF", false, "TSK_CODICE", false, 
        1, "BLCSYS_TASKDEF", false, "TSK_DESCRIZIONE", false 
    ),

    DalCmpKeyDescriptors(
        "CodTask", true, false, 
        new int[]{ 0,1 }, true, "TSK_CODICE", false, false, 4, 
        "CodApplicazione", false, false, 
        new int[]{ 0,1 }, true, "APP_CODICE", false, false, 1 
    ),

    DalCmpPropertyDescriptors(
        "CodTask", typeof(string), false, true, "TSK_CODICE", false, false, false, 
        "Descrizione", typeof(string), false, true, "TSK_DESCRIZIONE", false, false, true, 
        "CodApplicazione", typeof(int), false, true, "APP_CODICE", false, false, true, 
        "DescApplicazione", typeof(string), false, false, "NOMAP", false, false, true, 
        "IdTaskGlobale", typeof(int), false, true, "TSK_GLBIDBIT", false, false, true, 
        "MascheraTaskGlobale", typeof(int), false, true, "TSK_GLBCONCURBITMAP", false, false, true, 
        "IdTaskApplicazione", typeof(int), false, true, "TSK_APPIDBIT", false, false, true, 
        "MascheraTaskApplicazione", typeof(int), false, true, "TSK_APPCONCURBITMAP", false, false, true, 
        "Abilitato", typeof(bool), false, true, "TSK_ENABLED", false, false, true 
    )
    ]
    public abstract class BaseDalCmp_TaskDef : BaseDalDbCmp
    {
        // Keys section -------------------------------------------------------
        private enum eKeys
        {
            /// <summary>
            /// Order matches DalCmpKeyDescriptors: index 0 is CodTask and index 1 is
            /// CodApplicazione. AddWhereClause reads the incoming index as this enum, so reordering
            /// one list without the other swaps the filters.
            /// </summary>
            CodTask,
            CodApplicazione
        }

        // Collections section ------------------------------------------------
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // No child collection is declared here, so every index throws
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
        // this forwarding under their own references; the last two use SlcConfigObjRefPrm.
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
        private itfbl.CmpDalDbInfo_TaskDef m_dalDbInfo = null;

        public itfbl.CmpDalDbInfo_TaskDef Db
        {
            get
            {
                // Built on the first read with this component passed in; later reads return that
                // same instance.
                if (m_dalDbInfo==null)
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_TaskDef(this);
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
            // CodTask values are cast to string and CodApplicazione values to int?. A null value
            // adds nothing, and a boxed value of another type throws InvalidCastException. Any
            // index other than 0 or 1 throws ArgumentOutOfRangeException.
            switch ((eKeys)idx)
            {
                case eKeys.CodTask:
                    AddWhereClauseCodTask(cls, (string)value);
                    break;
                case eKeys.CodApplicazione:
                    AddWhereClauseCodApplicazione(cls, (int?)value);
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException();
            }
        }

        protected void AddWhereClauseCodTask(ArrayList cls, string kCodTask)
        {
            // Only a non-null code adds a condition. The text goes through UtilsDB.NormalizeDBstr
            // and is wrapped in single quotes.
            if(kCodTask!=null)
                cls.Add("TSK_CODICE = '" + UtilsDB.NormalizeDBstr(kCodTask) + "'");
        }
        protected void AddWhereClauseCodApplicazione(ArrayList cls, int? kCodApplicazione)
        {
            // Unquoted number: application code 3 gives APP_CODICE = 3. A null code adds nothing,
            // so tasks of every application stay eligible.
            if(kCodApplicazione.HasValue)
                cls.Add("APP_CODICE = " + kCodApplicazione);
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

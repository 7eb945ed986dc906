namespace priraren.system.daldb
{
    using System;
    using System.Collections;
    using DorroNor.CmpModel;
    using DorroNor.DbMng;
    using DorroNor.Engine;
    using DorroNor.Services;
    using DorroNor.Utils;
    using priraren.system.itfbl;

    //--------------------------------------------[ Generated component class for TblRaccoglitore as 'BaseDalCmp_TblRaccoglitore']

    /// <summary>
    /// Generated component class 'BaseDalCmp_TblRaccoglitore'.
    /// </summary>
    [CmpComponentName("TblRaccoglitore")]
    [CmpComponentMapOnTable("COM_Raccoglitori")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    //--- Find modes
    [DalCmpFindModeDescriptors(
         ID_FM.NORMAL, "COM_Raccoglitori", false, "cRaccoglitore", false
        , ID_FM.COM_COMPRENSORI, "COM_Raccoglitori", false, "dRaccoglitore", false
        , ID_FM.QUERY_UTENTE, "MANUAL", true, "MANUAL", true
    )]
    //--- Keys:
    [DalCmpKeyDescriptors(
         "cRaccoglitore", true, false, new int[] {0}, true, "cRaccoglitore", false, false, 1
        , "cComprensorio", true, false, new int[] {0}, true, "cComprensorio", false, false, 4
        , "UserQuery", false, false, new int[] {2}, false, "NOMAP", true, false, 4
    )]
    //--- Properties:
    [DalCmpPropertyDescriptors(
         "cRaccoglitore", typeof(int), false, true, "cRaccoglitore", false, false, false
        , "dComprensorio", typeof(string), false, false, "NOMAP", false, false, true
        , "dRaccoglitore", typeof(string), false, true, "dRaccoglitore", false, false, true
        , "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true
        , "Attivo", typeof(bool), false, true, "Attivo", false, false, true
        , "ComprensorioCodDes", typeof(string), false, false, "NOMAP", false, false, true
    )]
    public abstract class BaseDalCmp_TblRaccoglitore : BaseDalDbCmp
    {
        //--------------------------[ CmpDalDbInfo ]
        private CmpDalDbInfo_TblRaccoglitore m_dalDbInfo;
        // This table reads and writes through the AnagraficaGenerale configuration entries, not
        // the Service ones used by the other tables here.
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")] public override IDataSource DataSource {set {base.DataSource = value;}} //!!!!
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")] public override IDataSource DataSourceImp {set {base.DataSourceImp = value;}} //!!!!
        [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")] public override IDataSource DataSourceExp {set {base.DataSourceExp = value;}} //!!!!
        [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")] public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } } //!!!!
        [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")] public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } } //!!!!

        //----------------------------------------[ Component methods ]

    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
        switch (idx) { //!!!!
            default: throw new ArgumentOutOfRangeException(); //!!!!
        }

        //end of GetFindModeCmpChildCmpColl
    }

        //--------------------------[ Component API ]
        public CmpDalDbInfo_TblRaccoglitore Db
        {
            get
            {
                // The info object is created once per instance and then reused.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblRaccoglitore(this);
                }

                return m_dalDbInfo;
            }
        }
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kUserQuery">where clause for key property UserQuery</param>
        protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
        //:CmpKeyType:idx:
        private enum eKeys
        {
            /// <summary>
            /// The order must follow DalCmpKeyDescriptors: UserQuery is index 2 and is the only key
            /// tied to find mode 2, QUERY_UTENTE.
            /// </summary>
            cRaccoglitore = 0,
            cComprensorio = 1,
            UserQuery = 2,
        }

        //--------------------[Query methods]

        /// <summary>Get the SQL query for the count of the number of records to be read.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
            switch (IdFindMode) { //!!!!
                // The user query text is read from the key table under "UserQuery"; if the entry
                // is missing, the subclass receives null.
                case ID_FM.QUERY_UTENTE: return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]); //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>To implement the count query filling the fields 'Query' (query string) and 'Keys' (map of key arguments) of the record reader.able with type of ketto the component</summary>
        /// <param name="UserQuery">where clause for key property UserQuery</param>
        /// <returns>query object</returns>
        protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
        /// <summary>Get the SQL query for read data from DBMS to load component properties.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
            switch (IdFindMode) { //!!!!
                // NORMAL and COM_COMPRENSORI fall through to the user-query select, so the
                // subclass query is used for them too whenever this method is called for those
                // modes.
                case ID_FM.NORMAL: //!!!! generated because new CSV format differentiate this case from next one
                case ID_FM.COM_COMPRENSORI: //!!!! generated because new CSV format differentiate this case from previous one
                case ID_FM.QUERY_UTENTE: return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]); //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>To implement the query SELECT filling the fields 'Query' (query string) and 'Keys' (map of key arguments) of the record reader.able with type of ketto the component</summary>
        /// <param name="UserQuery">where clause for key property UserQuery</param>
        /// <returns>query object</returns>
        protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery); //!!!!
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="idx">identify the property for which to add the clause</param>
        /// <param name="cls">component where clauses list</param>
        /// <param name="value">key value</param>
        protected override void AddWhereClause(int idx, ArrayList cls, object value) {
            // Each index is cast to the matching enum, and the value is unboxed to that key's own
            // type; cRaccoglitore must arrive as an int or null.
            switch ((eKeys)idx) {
                case eKeys.cRaccoglitore: AddWhereClausecRaccoglitore(cls, (int?)value); break;
                case eKeys.cComprensorio: AddWhereClausecComprensorio(cls, (string)value); break;
                // UserQuery has no column mapping, so building its clause is left entirely to the
                // subclass.
                case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kcRaccoglitore">where clause for key property </param>
        protected void AddWhereClausecRaccoglitore(ArrayList cls, int? kcRaccoglitore) {
            // A null code adds no filter; a number is written unquoted, for example 7 gives
            // "cRaccoglitore = 7".
            if (kcRaccoglitore != null) cls.Add("cRaccoglitore = " + kcRaccoglitore);
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kcComprensorio">where clause for key property </param>
        protected void AddWhereClausecComprensorio(ArrayList cls, string kcComprensorio) {
            // The string is normalized and quoted; null skips the filter.
            if (kcComprensorio != null) cls.Add("cComprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
        }
        /// <summary>Add manual code to a security where clause.</summary>
        /// <param name="idx">identify the property for which to add the condition</param>
        /// <param name="list">where clauses list</param>
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
            // No key here asks for a manual security clause.
            switch (idx) { //!!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get manually 'order by' clause for a find mode.</summary>
        /// <param name="IdFindMode">identify the find mode</param>
        /// <returns>order by expression</returns>
        protected override string GetFindOrderByClauseManual(int IdFindMode) {
            switch (IdFindMode) { //!!!!
                // Only the user-query mode has a manual order; the other modes use the descriptor
                // columns.
                case ID_FM.QUERY_UTENTE: return GetFindOrderByClause_idFM_QUERY_UTENTE(); //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>To retrieve the order by expression in the case 'QUERY_UTENTE'.</summary>
        protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE(); //!!!!
    }
}

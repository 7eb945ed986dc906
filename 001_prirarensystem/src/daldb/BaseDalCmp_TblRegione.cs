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

    //--------------------------------------------[ Generated component class for TblRegione as 'BaseDalCmp_TblRegione']

    /// <summary>
    /// Generated component class 'BaseDalCmp_TblRegione'.
    /// </summary>
    [CmpComponentName("TblRegione")]
    [CmpComponentMapOnTable("COM_Regioni")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    //--- Find modes
    [DalCmpFindModeDescriptors(
         ID_FM.NORMAL, "COM_Regioni", false, "cRegione", false
    )]
    //--- Keys:
    [DalCmpKeyDescriptors(
         "cRegione", true, false, new int[] {0}, true, "cRegione", false, false, 6
        , "dRegione", false, false, new int[] {0}, true, "dRegione", false, false, 4
    )]
    //--- Properties:
    [DalCmpPropertyDescriptors(
         "cRegione", typeof(byte), false, true, "cRegione", false, false, false
        , "dRegione", typeof(string), false, true, "dRegione", false, false, true
        , "AbilitaStampaDeleghe", typeof(bool), false, true, "AbilitaStampaDeleghe", false, false, true
    )]
    public abstract class BaseDalCmp_TblRegione : BaseDalDbCmp
    {
        //--------------------------[ CmpDalDbInfo ]
        private CmpDalDbInfo_TblRegione m_dalDbInfo;
        // Like most tables here, it is wired to the Service configuration entries.
        [SlcConfigObjRefSvc("$ConnSvcService")] public override IDataSource DataSource {set {base.DataSource = value;}} //!!!!
        [SlcConfigObjRefSvc("$ConnSvcServiceImp")] public override IDataSource DataSourceImp {set {base.DataSourceImp = value;}} //!!!!
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")] public override IDataSource DataSourceExp {set {base.DataSourceExp = value;}} //!!!!
        [SlcConfigObjRefPrm("$RemoteProxyModeService")] public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } } //!!!!
        [SlcConfigObjRefPrm("$RemoteSvcAddrService")] public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } } //!!!!

        //----------------------------------------[ Component methods ]

    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
        switch (idx) { //!!!!
            default: throw new ArgumentOutOfRangeException(); //!!!!
        }

        //end of GetFindModeCmpChildCmpColl
    }

        //--------------------------[ Component API ]
        public CmpDalDbInfo_TblRegione Db
        {
            get
            {
                // Lazily created and then cached for this instance.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblRegione(this);
                }

                return m_dalDbInfo;
            }
        }
        //:CmpKeyType:idx:
        private enum eKeys
        {
            /// <summary>
            /// Must match the key descriptor order; dRegione is a search key, not part of the
            /// primary key.
            /// </summary>
            cRegione = 0,
            dRegione = 1,
        }

        //--------------------[Query method]

        /// <summary>Get the SQL query for the count of the number of records to be read.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
            // NORMAL is not manual, so no count query is supplied here.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get the SQL query for read data from DBMS to load component properties.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
            // No manual select exists for this table.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="idx">identify the property for which to add the clause</param>
        /// <param name="cls">component where clauses list</param>
        /// <param name="value">key value</param>
        protected override void AddWhereClause(int idx, ArrayList cls, object value) {
            switch ((eKeys)idx) {
                // cRegione is stored as a byte, so the boxed value must be a byte or null; an int
                // would throw on unboxing.
                case eKeys.cRegione: AddWhereClausecRegione(cls, (byte?)value); break;
                case eKeys.dRegione: AddWhereClausedRegione(cls, (string)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kcRegione">where clause for key property </param>
        protected void AddWhereClausecRegione(ArrayList cls, byte? kcRegione) {
            // A byte is written unquoted, for example 12 gives "cRegione = 12".
            if (kcRegione != null) cls.Add("cRegione = " + kcRegione);
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kdRegione">where clause for key property </param>
        protected void AddWhereClausedRegione(ArrayList cls, string kdRegione) {
            // This is a substring match, unlike the equality filters elsewhere: "Lom" matches any
            // name containing it. An empty string gives '%%', which matches every non-null name.
            if (kdRegione != null) cls.Add("dRegione like '%" + UtilsDB.NormalizeDBstr(kdRegione) + "%'");
        }
        /// <summary>Add manual code to a security where clause.</summary>
        /// <param name="idx">identify the property for which to add the condition</param>
        /// <param name="list">where clauses list</param>
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
            // No manual security clause exists.
            switch (idx) { //!!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get manually 'order by' clause for a find mode.</summary>
        /// <param name="IdFindMode">identify the find mode</param>
        /// <returns>order by expression</returns>
        protected override string GetFindOrderByClauseManual(int IdFindMode) {
            // Records are ordered by cRegione through the descriptor.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
    }
}

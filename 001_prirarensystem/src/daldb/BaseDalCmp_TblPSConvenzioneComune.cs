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

    //--------------------------------------------[ Generated component class for TblPSConvenzioneComune as 'BaseDalCmp_TblPSConvenzioneComune']

    /// <summary>
    /// Generated component class 'BaseDalCmp_TblPSConvenzioneComune'.
    /// </summary>
    [CmpComponentName("TblPSConvenzioneComune")]
    [CmpComponentMapOnTable("COM_DatiComune")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [DalCmpLogQueries(false)]
    //--- Find modes
    [DalCmpFindModeDescriptors(
         ID_FM.NORMAL, "COM_DatiComune", false, "CodiceCatastale,Anno,TipoDato", false
    )]
    //--- Keys:
    [DalCmpKeyDescriptors(
         "CodiceCatastale", true, false, new int[] {0}, true, "CodiceCatastale", false, false, 4
        , "Anno", true, false, new int[] {0}, true, "Anno", false, false, 1
        , "TipoDato", true, false, new int[] {0}, true, "TipoDato", false, false, 4
    )]
    //--- Properties:
    [DalCmpPropertyDescriptors(
         "CodiceCatastale", typeof(string), false, true, "CodiceCatastale", false, false, false
        , "Anno", typeof(int), false, true, "Anno", false, false, false
        , "TipoDato", typeof(string), false, true, "TipoDato", false, false, false
        , "Dato", typeof(string), false, true, "Dato", false, false, true
    )]
    public abstract class BaseDalCmp_TblPSConvenzioneComune : BaseDalDbCmp
    {
        //--------------------------[ CmpDalDbInfo ]
        private CmpDalDbInfo_TblPSConvenzioneComune m_dalDbInfo;
        // Only setters are overridden here, so each connection and remote setting is injected from
        // the named configuration entry and read back through the base class; this table uses the
        // Service entries.
        [SlcConfigObjRefSvc("$ConnSvcService")] public override IDataSource DataSource {set {base.DataSource = value;}} //!!!!
        [SlcConfigObjRefSvc("$ConnSvcServiceImp")] public override IDataSource DataSourceImp {set {base.DataSourceImp = value;}} //!!!!
        [SlcConfigObjRefSvc("$ConnSvcServiceExp")] public override IDataSource DataSourceExp {set {base.DataSourceExp = value;}} //!!!!
        [SlcConfigObjRefPrm("$RemoteProxyModeService")] public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } } //!!!!
        [SlcConfigObjRefPrm("$RemoteSvcAddrService")] public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } } //!!!!

        //----------------------------------------[ Component methods ]

    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
        // No find mode of this component loads a child collection, so every index is rejected.
        switch (idx) { //!!!!
            default: throw new ArgumentOutOfRangeException(); //!!!!
        }

        //end of GetFindModeCmpChildCmpColl
    }

        //--------------------------[ Component API ]
        public CmpDalDbInfo_TblPSConvenzioneComune Db
        {
            get
            {
                // The info object is built on first use and then reused for the life of this
                // instance; the check is not synchronized between threads.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblPSConvenzioneComune(this);
                }

                return m_dalDbInfo;
            }
        }
        //:CmpKeyType:idx:
        private enum eKeys
        {
            /// <summary>
            /// These values must match the position of each key in DalCmpKeyDescriptors, because
            /// AddWhereClause casts the incoming index straight to this enum.
            /// </summary>
            CodiceCatastale = 0,
            Anno = 1,
            TipoDato = 2,
        }

        //--------------------[Query method]

        /// <summary>Get the SQL query for the count of the number of records to be read.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
            // The only find mode, NORMAL, is not marked manual, so the base class builds its query
            // and any call reaching here is out of range.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get the SQL query for read data from DBMS to load component properties.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
            // As with the count query, no manual select exists for this table.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="idx">identify the property for which to add the clause</param>
        /// <param name="cls">component where clauses list</param>
        /// <param name="value">key value</param>
        protected override void AddWhereClause(int idx, ArrayList cls, object value) {
            // The cast of value must match the declared key type: Anno needs an int or null, and a
            // boxed value of another numeric type makes the unboxing cast throw.
            switch ((eKeys)idx) {
                case eKeys.CodiceCatastale: AddWhereClauseCodiceCatastale(cls, (string)value); break;
                case eKeys.Anno: AddWhereClauseAnno(cls, (int?)value); break;
                case eKeys.TipoDato: AddWhereClauseTipoDato(cls, (string)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kCodiceCatastale">where clause for key property </param>
        protected void AddWhereClauseCodiceCatastale(ArrayList cls, string kCodiceCatastale) {
            // A null key adds no clause, so that key does not filter at all; an empty string still
            // adds a clause matching empty codes. The text is passed through NormalizeDBstr before
            // being quoted.
            if (kCodiceCatastale != null) cls.Add("CodiceCatastale = '" + UtilsDB.NormalizeDBstr(kCodiceCatastale) + "'");
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kAnno">where clause for key property </param>
        protected void AddWhereClauseAnno(ArrayList cls, int? kAnno) {
            // The int is written as a bare literal, for example 2020 gives "Anno = 2020".
            if (kAnno != null) cls.Add("Anno = " + kAnno);
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kTipoDato">where clause for key property </param>
        protected void AddWhereClauseTipoDato(ArrayList cls, string kTipoDato) {
            if (kTipoDato != null) cls.Add("TipoDato = '" + UtilsDB.NormalizeDBstr(kTipoDato) + "'");
        }
        /// <summary>Add manual code to a security where clause.</summary>
        /// <param name="idx">identify the property for which to add the condition</param>
        /// <param name="list">where clauses list</param>
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
            // No key of this component asks for a manual security clause.
            switch (idx) { //!!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get manually 'order by' clause for a find mode.</summary>
        /// <param name="IdFindMode">identify the find mode</param>
        /// <returns>order by expression</returns>
        protected override string GetFindOrderByClauseManual(int IdFindMode) {
            // Ordering comes from the descriptor column list "CodiceCatastale,Anno,TipoDato", so
            // no manual order is supplied.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
    }
}

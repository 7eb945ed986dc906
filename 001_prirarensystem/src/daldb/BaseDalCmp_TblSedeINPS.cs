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

    //--------------------------------------------[ Generated component class for TblSedeINPS as 'BaseDalCmp_TblSedeINPS']

    /// <summary>
    /// Generated component class 'BaseDalCmp_TblSedeINPS'.
    /// </summary>
    [CmpComponentName("TblSedeINPS")]
    [CmpComponentMapOnTable("COM_SediINPS")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    //--- Find modes
    [DalCmpFindModeDescriptors(
         ID_FM.NORMAL, "COM_SediINPS", false, "idProvinciaInps, cSedeInps", false
        , ID_FM.NOME, "COM_SediINPS", false, "dSedeInps", false
    )]
    //--- Keys:
    [DalCmpKeyDescriptors(
         "idProvinciaInps", true, false, new int[] {0, 1}, true, "idProvinciaInps", false, false, 2
        , "cSedeInps", true, false, new int[] {0, 1}, true, "cSedeInps", false, false, 2
    )]
    //--- Properties:
    [DalCmpPropertyDescriptors(
         "idProvinciaInps", typeof(short), false, true, "idProvinciaInps", false, false, false
        , "cSedeInps", typeof(short), false, true, "cSedeInps", false, false, false
        , "dSedeInps", typeof(string), false, true, "dSedeInps", false, false, true
    )]
    public abstract class BaseDalCmp_TblSedeINPS : BaseDalDbCmp
    {
        //--------------------------[ CmpDalDbInfo ]
        private CmpDalDbInfo_TblSedeINPS m_dalDbInfo;
        // The Service configuration entries are injected here.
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
        public CmpDalDbInfo_TblSedeINPS Db
        {
            get
            {
                // Created on first access and then cached.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblSedeINPS(this);
                }

                return m_dalDbInfo;
            }
        }
        //:CmpKeyType:idx:
        private enum eKeys
        {
            /// <summary>
            /// Both keys form a composite key that is valid in find modes 0 and 1, NORMAL and NOME.
            /// </summary>
            idProvinciaInps = 0,
            cSedeInps = 1,
        }

        //--------------------[Query method]

        /// <summary>Get the SQL query for the count of the number of records to be read.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
            // Neither find mode is manual, so no count query is supplied.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get the SQL query for read data from DBMS to load component properties.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
            // No manual select exists for NORMAL or NOME.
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
                // Both keys must be boxed as short or null.
                case eKeys.idProvinciaInps: AddWhereClauseidProvinciaInps(cls, (short?)value); break;
                case eKeys.cSedeInps: AddWhereClausecSedeInps(cls, (short?)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kidProvinciaInps">where clause for key property </param>
        protected void AddWhereClauseidProvinciaInps(ArrayList cls, short? kidProvinciaInps) {
            // Each half of the composite key filters on its own; giving only the province returns
            // all of its branches.
            if (kidProvinciaInps != null) cls.Add("idProvinciaInps = " + kidProvinciaInps);
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kcSedeInps">where clause for key property </param>
        protected void AddWhereClausecSedeInps(ArrayList cls, short? kcSedeInps) {
            if (kcSedeInps != null) cls.Add("cSedeInps = " + kcSedeInps);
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
            // NORMAL orders by province and then branch code, and NOME by dSedeInps, both through
            // the descriptors.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
    }
}

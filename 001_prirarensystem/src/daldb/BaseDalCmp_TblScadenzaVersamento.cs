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

    //--------------------------------------------[ Generated component class for TblScadenzaVersamento as 'BaseDalCmp_TblScadenzaVersamento']

    /// <summary>
    /// Generated component class 'BaseDalCmp_TblScadenzaVersamento'.
    /// </summary>
    [CmpComponentName("TblScadenzaVersamento")]
    [CmpComponentMapOnTable("COM_ScadenzaVersamento")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    //--- Find modes
    [DalCmpFindModeDescriptors(
         ID_FM.NORMAL, "COM_ScadenzaVersamento", false, "DataScadenza", false
    )]
    //--- Keys:
    [DalCmpKeyDescriptors(
         "AnnoDichiarazione", true, false, new int[] {0}, true, "AnnoDichiarazione", false, false, 2
        , "TipoVersamento", true, false, new int[] {0}, true, "TipoVersamento", false, false, 2
        , "NumeroRata", true, false, new int[] {0}, true, "NumeroRata", false, false, 2
        , "DataScadenzaDa", false, false, new int[] {0}, true, "DataScadenza", true, false, 7
        , "DataScadenzaA", false, false, new int[] {0}, true, "DataScadenza", true, false, 7
        , "Prorogato", false, false, new int[] {0}, true, "TipoVersamento", true, false, 3
    )]
    //--- Properties:
    [DalCmpPropertyDescriptors(
         "AnnoDichiarazione", typeof(short), false, true, "AnnoDichiarazione", false, false, false
        , "TipoVersamento", typeof(short), false, true, "TipoVersamento", false, false, false
        , "NumeroRata", typeof(short), false, true, "NumeroRata", false, false, false
        , "DataScadenza", typeof(DateTime), false, true, "DataScadenza", false, false, true
        , "PercSanzioneEntro30gg", typeof(decimal), false, true, "PercSanzioneEntro30gg", false, false, true
        , "Maggiorazione", typeof(decimal), false, true, "Maggiorazione", false, false, true
        , "PercsanzioneOltre30gg", typeof(decimal), false, true, "PercsanzioneOltre30gg", false, false, true
        , "PercInteressi", typeof(decimal), false, true, "PercInteressi", false, false, true
        , "InteressePagamDilazion", typeof(decimal), false, true, "InteressePagamDilazion", false, false, true
    )]
    public abstract class BaseDalCmp_TblScadenzaVersamento : BaseDalDbCmp
    {
        //--------------------------[ CmpDalDbInfo ]
        private CmpDalDbInfo_TblScadenzaVersamento m_dalDbInfo;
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
        public CmpDalDbInfo_TblScadenzaVersamento Db
        {
            get
            {
                // Lazily built once per instance.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_TblScadenzaVersamento(this);
                }

                return m_dalDbInfo;
            }
        }
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kDataScadenzaDa">where clause for key property DataScadenzaDa</param>
        protected abstract void AddWhereClauseDataScadenzaDa(ArrayList cls, DateTime? kDataScadenzaDa);
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kDataScadenzaA">where clause for key property DataScadenzaA</param>
        protected abstract void AddWhereClauseDataScadenzaA(ArrayList cls, DateTime? kDataScadenzaA);
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kProrogato">where clause for key property Prorogato</param>
        protected abstract void AddWhereClauseProrogato(ArrayList cls, bool? kProrogato);
        //:CmpKeyType:idx:
        private enum eKeys
        {
            /// <summary>
            /// The index order must follow DalCmpKeyDescriptors. Keys 3 to 5 are filter-only keys,
            /// and their clauses come from the subclass.
            /// </summary>
            AnnoDichiarazione = 0,
            TipoVersamento = 1,
            NumeroRata = 2,
            DataScadenzaDa = 3,
            DataScadenzaA = 4,
            Prorogato = 5,
        }

        //--------------------[Query method]

        /// <summary>Get the SQL query for the count of the number of records to be read.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
            // No manual count query exists; NORMAL is generated.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Get the SQL query for read data from DBMS to load component properties.</summary>
        /// <param name="IdFindMode">id that identifies the find modes to use to read component properties from DBMS</param>
        /// <param name="keys">key properties</param>
        /// <returns>query string</returns>
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
            // No manual select exists; NORMAL is built by the base class.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
        /// <summary>Add manual code to a where clause.</summary>
        /// <param name="idx">identify the property for which to add the clause</param>
        /// <param name="cls">component where clauses list</param>
        /// <param name="value">key value</param>
        protected override void AddWhereClause(int idx, ArrayList cls, object value) {
            // The first three keys are shorts, so their values must be boxed as short or null;
            // boxing an int makes the cast throw.
            switch ((eKeys)idx) {
                case eKeys.AnnoDichiarazione: AddWhereClauseAnnoDichiarazione(cls, (short?)value); break;
                case eKeys.TipoVersamento: AddWhereClauseTipoVersamento(cls, (short?)value); break;
                case eKeys.NumeroRata: AddWhereClauseNumeroRata(cls, (short?)value); break;
                // The date range bounds both map to DataScadenza, and either one may be null to
                // leave that side of the range open.
                case eKeys.DataScadenzaDa: AddWhereClauseDataScadenzaDa(cls, (DateTime?)value); break;
                case eKeys.DataScadenzaA: AddWhereClauseDataScadenzaA(cls, (DateTime?)value); break;
                // Prorogato maps to the TipoVersamento column, so the subclass decides how a bool
                // becomes a payment-type condition.
                case eKeys.Prorogato: AddWhereClauseProrogato(cls, (bool?)value); break;
                default: throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kAnnoDichiarazione">where clause for key property </param>
        protected void AddWhereClauseAnnoDichiarazione(ArrayList cls, short? kAnnoDichiarazione) {
            // A null year skips the filter; otherwise the number is written unquoted, for example
            // 2021 gives "AnnoDichiarazione = 2021".
            if (kAnnoDichiarazione != null) cls.Add("AnnoDichiarazione = " + kAnnoDichiarazione);
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kTipoVersamento">where clause for key property </param>
        protected void AddWhereClauseTipoVersamento(ArrayList cls, short? kTipoVersamento) {
            if (kTipoVersamento != null) cls.Add("TipoVersamento = " + kTipoVersamento);
        }
        /// <summary>Add code to a where clause.</summary>
        /// <param name="cls">component where clauses list</param>
        /// <param name="kNumeroRata">where clause for key property </param>
        protected void AddWhereClauseNumeroRata(ArrayList cls, short? kNumeroRata) {
            // The instalment number is written unquoted; null means all instalments.
            if (kNumeroRata != null) cls.Add("NumeroRata = " + kNumeroRata);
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
            // Records are ordered by DataScadenza through the descriptor.
            switch (IdFindMode) { //!!!!
                default: throw new ArgumentOutOfRangeException(); //!!!!
            }
        }
    }
}

/*
 * Declares the database-access base for ChiamataAccoglienza records in table
 * COM_ChiamateAccoglienza, whose identity column is ID. The eKeys enum mirrors the three key
 * descriptors by position. AddWhereClause uses that position to turn a key value into an SQL
 * condition appended to the caller's list. Configuration-tagged setter overrides pass connection
 * and remote-proxy settings to the base class, and Db lazily builds the info object. The manual
 * query, security and ordering hooks throw for every index.
 */
namespace priraren.system.daldb {
  using System;
  using System.Collections;
  using System.Data.SqlClient;
  
  using DorroNor.Engine;
  using DorroNor.Exceptions;
  using DorroNor.Connectivity;
  using DorroNor.CmpModel;
  using DorroNor.Diagnostics;
  using DorroNor.Utils;
  using DorroNor.BlgModel;
  using DorroNor.LogicalDb;
  using DorroNor.Services;

  using priraren.system.itfbl;


  #region BaseDalCmp for ChiamataAccoglienza

  /// <summary>
  /// Find mode 0 carries the ordering ID desc. MaxRows has a key descriptor mapped to MAXROWS but
  /// no property and no filter builder.
  /// </summary>
  [CmpComponentName("ChiamataAccoglienza")]
  [CmpComponentMapOnTable("COM_ChiamateAccoglienza")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentIdentity("ID")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(0, "COM_ChiamateAccoglienza", false, "ID desc", false
  )]
  [DalCmpKeyDescriptors(
     "ID", true, false, new int[] {0}, true, "ID", false, false, 4,
     "PrefissoChiamata", false, false, new int[] {0}, true, "PrefissoChiamata", false, false, 4,
     "MaxRows", false, false, new int[] {0}, true, "MAXROWS", false, true, 1
  )]
  [DalCmpPropertyDescriptors(
     "ID", typeof(int), false, true, "ID", false, true, false,
     "ProtocolloChiamata", typeof(string), false, true, "ProtocolloChiamata", false, false, true,
     "SiglaSportello", typeof(string), false, true, "SiglaSportello", false, false, true,
     "DataChiamata", typeof(DateTime), false, true, "DataChiamata", false, false, true,
     "Operatore", typeof(string), false, true, "Operatore", false, false, true,
     "PrefissoChiamata", typeof(string), false, true, "PrefissoChiamata", false, false, true
  )]
  public abstract class BaseDalCmp_ChiamataAccoglienza : BaseDalDbCmp {

    #region forward for Db

    // Stays null until Db is first read.
    private CmpDalDbInfo_ChiamataAccoglienza m_dalDbInfo;

    #endregion

    #region Proxy/DataSource transfer properties

    // Each setter only forwards to the base property; the override adds the attribute naming the
    // configuration entry for the value.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource { set { base.DataSource = value; } }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    #endregion

    #region DalCmp API

    // No child collections are declared, so every index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      switch (idx) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Created with this instance on the first get and reused afterwards.
    public CmpDalDbInfo_ChiamataAccoglienza Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_ChiamataAccoglienza(this);
        }
        return m_dalDbInfo;
      }
    }

    // No manual count or select query exists for any find mode; each index throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Positions must match DalCmpKeyDescriptors: ID is 0, PrefissoChiamata 1, MaxRows 2.
    enum eKeys {
      ID, PrefissoChiamata, MaxRows
    }

    #endregion

    #region DalCmpDb Queries-Related methods

    // MaxRows (index 2) has no case, so a call with that index reaches default and throws. Both
    // handled keys cast value to string, and any other boxed type fails the cast.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys)idx) {
        case eKeys.ID: AddWhereClauseID(cls, (string)value); break;
        case eKeys.PrefissoChiamata: AddWhereClausePrefissoChiamata(cls, (string)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // A null ID adds nothing. Otherwise the value is normalized and quoted, so 15 becomes ID =
    // '15' when NormalizeDBstr leaves it as is.
    protected void AddWhereClauseID(ArrayList cls, string kID) {
      if (kID != null) {
        cls.Add("ID = '" + UtilsDB.NormalizeDBstr(kID) + "'");
      }
    }

    // Same pattern on column PrefissoChiamata: null is skipped, and any other value is normalized
    // and quoted.
    protected void AddWhereClausePrefissoChiamata(ArrayList cls, string kPrefissoChiamata) {
      if (kPrefissoChiamata != null) {
        cls.Add("PrefissoChiamata = '" + UtilsDB.NormalizeDBstr(kPrefissoChiamata) + "'");
      }
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      switch (idx) {
        default: throw new ArgumentOutOfRangeException();
      }
    }
    // No manual ORDER BY exists for any find mode; every index throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

  }
  #endregion

}

/*
 * Declares the database-access base for CheckUpAvviso records in table COM_CheckUpAvvisi, with the
 * fields, keys and find mode described through attributes. The eKeys enum and the key descriptors
 * list the same two keys in the same order. AddWhereClause relies on that shared position to route
 * a key value to its builder, which appends an SQL condition to the caller's clause list. Setter
 * overrides tagged with configuration references pass connection and remote-proxy settings to the
 * base class, and Db lazily wraps this instance in its info object.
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


  #region BaseDalCmp for CheckUpAvviso

  /// <summary>
  /// Key IDanagrafica is stored in column CFPersona, the same column AddWhereClauseIDanagrafica
  /// filters on; both keys reference find mode 0, the only one declared.
  /// </summary>
  [CmpComponentName("CheckUpAvviso")]
  [CmpComponentMapOnTable("COM_CheckUpAvvisi")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(0, "COM_CheckUpAvvisi", false, "CFPersona,ChiaveAvviso", false)]
  [DalCmpKeyDescriptors(
     "IDanagrafica", true, false, new int[] {0}, true, "CFPersona", false, false, 4,
     "ChiaveAvviso", true, false, new int[] {0}, true, "ChiaveAvviso", false, false, 4
  )]
  [DalCmpPropertyDescriptors(
     "IDanagrafica", typeof(string), false, true, "CFPersona", false, false, true,
     "ChiaveAvviso", typeof(string), false, true, "ChiaveAvviso", false, false, true,
     "DataCheckUp", typeof(DateTime), false, true, "DataCheckUp", false, false, true,
     "Operatore", typeof(string), false, true, "Operatore", false, false, true
  )]
  public abstract class BaseDalCmp_CheckUpAvviso : BaseDalDbCmp {

    #region forward for Db

    private CmpDalDbInfo_CheckUpAvviso m_dalDbInfo;

    #endregion

    #region Proxy/DataSource transfer properties

    // Each setter only forwards to the base property; the override adds the attribute naming the
    // configuration entry tied to the value.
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

    // No child collections are declared here, so every index throws ArgumentOutOfRangeException.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      switch (idx) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Built on the first get and cached in m_dalDbInfo, so every later read returns that same
    // object.
    public CmpDalDbInfo_CheckUpAvviso Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_CheckUpAvviso(this);
        }
        return m_dalDbInfo;
      }
    }

    // Every find mode index throws, so no manual count query exists for this component.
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

    // AddWhereClause casts the key index straight to this enum, so IDanagrafica must stay 0 and
    // ChiaveAvviso 1, matching the order in DalCmpKeyDescriptors.
    enum eKeys {
      IDanagrafica, ChiaveAvviso
    }

    #endregion

    #region DalCmpDb Queries-Related methods

    // Both cases cast value to string, so a boxed non-string value fails with
    // InvalidCastException; an index other than 0 or 1 throws.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys)idx) {
        case eKeys.IDanagrafica: AddWhereClauseIDanagrafica(cls, (string)value); break;
        case eKeys.ChiaveAvviso: AddWhereClauseChiaveAvviso(cls, (string)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // A null key adds no condition and leaves the query unfiltered on it. Otherwise the value goes
    // through UtilsDB.NormalizeDBstr and is quoted, so X gives CFPersona = 'X' when normalization
    // leaves it unchanged.
    protected void AddWhereClauseIDanagrafica(ArrayList cls, string kIDanagrafica) {
      if (kIDanagrafica != null) {
        cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDanagrafica) + "'");
      }
    }

    protected void AddWhereClauseChiaveAvviso(ArrayList cls, string kChiaveAvviso) {
      if (kChiaveAvviso != null) {
        cls.Add("ChiaveAvviso = '" + UtilsDB.NormalizeDBstr(kChiaveAvviso) + "'");
      }
    }

    // No security clauses are defined; every index throws.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      switch (idx) {
        default: throw new ArgumentOutOfRangeException();
      }
    }
    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

  }
  #endregion

}

/*
 * Abstract data-access base for the EvtDesc component, mapped through attributes onto table
 * BLCSYS_EVTDESC with key column EVT_CODICE, description column EVT_DESCRIZIONE and record-version
 * column RECVER. Two find modes (ids 0 and 1), the key and the two properties are declared by the
 * class attributes. The data-source and remote-setting overrides just pass values to the base
 * while carrying the configuration-reference attributes. AddWhereClause turns the single key into
 * an SQL condition. Every manual hook, and the child-collection lookup, throws
 * ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
  [CmpComponentName("EvtDesc")]
  [CmpComponentMapOnTable("BLCSYS_EVTDESC")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(0, "BLCSYS_EVTDESC", false, "EVT_CODICE", false,
                             1, "BLCSYS_EVTDESC", false, "EVT_DESCRIZIONE", false)]
  [DalCmpKeyDescriptors("CodEvento", true, false, new int[] { 0, 1 }, true, "EVT_CODICE", false, false, 1)]
  [DalCmpPropertyDescriptors("CodEvento", typeof(int), false, true, "EVT_CODICE", false, false, false,
                               "Descrizione", typeof(string), false, true, "EVT_DESCRIZIONE", false, false, true)]
  public abstract class BaseDalCmp_EvtDesc : BaseDalDbCmp
  {
    // Only index 0 (CodEvento) is defined; AddWhereClause throws for any other index.
    private enum eKeys
    {
      CodEvento = 0
    }
    private CmpDalDbInfo_EvtDesc m_dalDbInfo;
    // Forwards to the base unchanged; the attribute names the configuration service reference for
    // the main connection.
    [ValvivelConfigObjRefSvc("$ConnSvcValvivel")]
    public override DorroNor.Services.IDataSource DataSource
    {
      set
      {
        base.DataSource = value;
      }
    }
    [ValvivelConfigObjRefSvc("$ConnSvcValvivelImp")]
    public override DorroNor.Services.IDataSource DataSourceImp
    {
      set
      {
        base.DataSourceImp = value;
      }
    }
    [ValvivelConfigObjRefSvc("$ConnSvcValvivelExp")]
    public override DorroNor.Services.IDataSource DataSourceExp
    {
      set
      {
        base.DataSourceExp = value;
      }
    }
    [ValvivelConfigObjRefPrm("$RemoteProxyModeValvivel")]
    public override bool RemoteProxyMode
    {
      set
      {
        base.RemoteProxyMode = value;
      }
    }
    [ValvivelConfigObjRefPrm("$RemoteSvcAddrValvivel")]
    public override string RemoteSvcAddr
    {
      set
      {
        base.RemoteSvcAddr = value;
      }
    }

    #region Gestione Loader
    // No child collections exist, so every index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion

    #region Gestione Query

    #region FindByKeys
    // Created lazily on first access and then reused from m_dalDbInfo.
    public CmpDalDbInfo_EvtDesc Db
    {
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_EvtDesc(this);
        return m_dalDbInfo;
      }
    }

    // Count queries are never built by hand here; every find mode id throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    // value must be a boxed int or null, because it is unboxed as int?; for idx 0 and value 15 the
    // clause "EVT_CODICE = 15" is appended.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.CodEvento:
          AddWhereClauseCodEvento(cls, (int?)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // When the key is null no condition is added, so the result is not restricted on EVT_CODICE.
    protected void AddWhereClauseCodEvento(ArrayList cls, int? kCodEvento)
    {
      if (kCodEvento != null)
      {
        cls.Add("EVT_CODICE = " + kCodEvento);
      }
    }
    #endregion

    #region FindByFilters

    // No manual security clause for any index.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // No hand-written ordering for any find mode.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion 

    #endregion
  }
}

/*
 * Abstract data-access base for the Application component, mapped through attributes onto table
 * BLCSYS_APPS with key column APP_CODICE, description column APP_DESCRIZIONE and record-version
 * column RECVER. The class-level attributes declare two find modes (ids 0 and 1), the key and the
 * two properties. The overridden data-source and remote-mode setters only forward to the base;
 * they exist to carry the configuration-reference attributes. Key filtering goes through
 * AddWhereClause, which maps a key index to a per-key clause builder. Every manual query, ordering
 * and security hook, and the child-collection lookup, throws ArgumentOutOfRangeException.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.daldb
{
  [CmpComponentName("Application")]
  [CmpComponentMapOnTable("BLCSYS_APPS")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(0, "BLCSYS_APPS", false, "APP_CODICE", false,
                             1, "BLCSYS_APPS", false, "APP_DESCRIZIONE", false)]
  [DalCmpKeyDescriptors("CodApplicazione", true, false, new int[] { 0, 1 }, true, "APP_CODICE", false, false, 1)]
  [DalCmpPropertyDescriptors("CodApplicazione", typeof(int), false, true, "APP_CODICE", false, false, false,
                               "Descrizione", typeof(string), false, true, "APP_DESCRIZIONE", false, false, true)]
  public abstract class BaseDalCmp_Application : BaseDalDbCmp
  {
    // Key indices that AddWhereClause switches on; only index 0 (CodApplicazione) exists, so any
    // other index lands in the default branch and throws.
    private enum eKeys
    {
      CodApplicazione = 0
    }
    private CmpDalDbInfo_Application m_dalDbInfo;
    // The setter adds nothing to the base; the override is here so the attribute naming the
    // configuration service reference can sit on the property.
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
    // The component has no child collections, so every index is out of range.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion

    #region Gestione Query

    #region FindByKeys
    // Built on first read and kept in m_dalDbInfo, so later reads return the same instance bound
    // to this component.
    public CmpDalDbInfo_Application Db
    {
      get
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_Application(this);
        return m_dalDbInfo;
      }
    }

    // No find mode uses a hand-written count query; any IdFindMode reaching this hook throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    // The value is unboxed as int?, so it must be a boxed int or null; for example, idx 0 with
    // value 42 adds "APP_CODICE = 42" to cls.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.CodApplicazione:
          AddWhereClauseCodApplicazione(cls, (int?)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null key adds no clause, which leaves APP_CODICE unfiltered; the int is concatenated
    // directly, e.g. 7 gives "APP_CODICE = 7".
    protected void AddWhereClauseCodApplicazione(ArrayList cls, int? kCodApplicazione)
    {
      if (kCodApplicazione != null)
      {
        cls.Add("APP_CODICE = " + kCodApplicazione);
      }
    }
    #endregion

    #region FindByFilters

    // No manual security clauses are defined for any index.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // No hand-written ORDER BY exists for any find mode.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion 

    #endregion
  }
}

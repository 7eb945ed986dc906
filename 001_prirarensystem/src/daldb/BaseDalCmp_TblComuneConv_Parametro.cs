/*
 * Binds a data-access component to the parameters table, keyed by a single string cConvenzione.
 * The find-mode attributes describe mode 0 on cConvenzione and mode 1 on dConvenzione. When the
 * base loads by key, it calls AddWhereClause with index 0. That call casts the value to string,
 * normalizes it through UtilsDB.NormalizeDBstr, and appends it as a quoted equality clause. Every
 * manual query, order-by, security and child-collection hook throws ArgumentOutOfRangeException
 * whatever its argument. The Db property creates its info object lazily and caches it in a field.
 */
#region Using directives
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;
using DorroNor.Identity;
using DorroNor.ErrMgmt;
using priraren.system.itfbl;
#endregion

namespace priraren.system.daldb {
  // Only one key descriptor is given, so eKeys has the single value cConvenzione = 0, and index 0
  // is the only one AddWhereClause accepts.
  [CmpComponentName("TblComuneConv_Parametro")]
  [CmpComponentMapOnTable("COM_ComuniConv_Parametri")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0, "COM_ComuniConv_Parametri", false, "cConvenzione", false, 
    1, "COM_ComuniConv_Parametri", false, "dConvenzione", false
  )]
  [DalCmpKeyDescriptors(
    "cConvenzione", true, false, new int[] { 0 }, true, "cConvenzione", false, false, 4
  )]
  [DalCmpPropertyDescriptors(
    "cConvenzione", typeof(System.String), false, true, "cConvenzione", false, false, false, 
    "dConvenzione", typeof(System.String), false, true, "dConvenzione", false, false, true, 
    "Delega1", typeof(System.Boolean), false, true, "Delega1", false, false, true, 
    "Delega1_Periodo", typeof(System.Boolean), false, true, "Delega1_Periodo", false, false, true, 
    "Delega1_Descrizione", typeof(System.String), false, true, "Delega1_Descrizione", false, false, true, 
    "Delega2", typeof(System.Boolean), false, true, "Delega2", false, false, true, 
    "Delega2_Periodo", typeof(System.Boolean), false, true, "Delega2_Periodo", false, false, true, 
    "Delega2_Descrizione", typeof(System.String), false, true, "Delega2_Descrizione", false, false, true, 
    "Comune_Invio", typeof(System.Boolean), false, true, "Comune_Invio", false, false, true, 
    "Portale_Invio", typeof(System.Boolean), false, true, "Portale_Invio", false, false, true, 
    "Portale_Descrizione", typeof(System.String), false, true, "Portale_Descrizione", false, false, true, 
    "Delega3", typeof(System.Boolean), false, true, "Delega3", false, false, true, 
    "Delega3_Periodo", typeof(System.Boolean), false, true, "Delega3_Periodo", false, false, true, 
    "Delega3_Descrizione", typeof(System.String), false, true, "Delega3_Descrizione", false, false, true
  )]
  public abstract class BaseDalCmp_TblComuneConv_Parametro:BaseDalDbCmp { 
    // class implementation
    [SlcConfigObjRefSvc("$ConnSvcService")]
    public override IDataSource DataSource { set { base.DataSource = value; } }
    // The setters do nothing but assign through to the base. The attributes name where each
    // configured value comes from.
    [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    [SlcConfigObjRefPrm("$RemoteProxyModeService")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
    [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    // Throws for any index, because this component has no child collection.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
    
    // dal info
    private CmpDalDbInfo_TblComuneConv_Parametro m_dalDbInfo;
    public priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Parametro Db { 
      get { 
        if(this.m_dalDbInfo == null) { 
          // This runs once per instance, while the cache is still empty, and passes this component
          // to the info constructor.
          this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Parametro(this);
        }
        return this.m_dalDbInfo;
      }
    }
    
    // overridable methods (queries related)
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    { 
      // No manual count query is provided, so any find mode throws.
      throw new ArgumentOutOfRangeException();
    }
    
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    { 
      throw new ArgumentOutOfRangeException();
    }
    
    // bound keys
    private enum eKeys { 
      cConvenzione=0
    }
    
    // load keys
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    { 
      // Only index 0 is valid. The value is cast with (string), so a non-string object throws
      // InvalidCastException, while null casts to null and adds no clause.
      switch((eKeys)idx) { 
        case eKeys.cConvenzione: { 
          this.AddWhereClausecConvenzione(cls, (string)value);
        } break;
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    protected void AddWhereClausecConvenzione(ArrayList cls, string kcConvenzione)
    { 
      if(kcConvenzione != null) { 
        // Any non-null key, including an empty string, adds a clause. The key is passed through
        // UtilsDB.NormalizeDBstr before it is placed between single quotes, giving cConvenzione =
        // '<normalized key>'.
        cls.Add("cConvenzione = '" + UtilsDB.NormalizeDBstr(kcConvenzione) + "'");
      }
    }
    
    // security
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    { 
      // There is no security filter, so every index throws.
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode)
    { 
      throw new ArgumentOutOfRangeException();
    }

  }
}

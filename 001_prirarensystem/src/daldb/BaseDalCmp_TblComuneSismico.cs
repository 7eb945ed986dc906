/*
 * Maps a data-access component onto a table of municipalities identified by cLocalitaIrpef and
 * NomeComune. It is the only class here with a manual find mode, number 2, which the attributes
 * mark MANUAL. For mode 2 the count, select and order-by hooks each delegate to an abstract method
 * that a subclass must implement, and any other mode throws. Key loading goes through
 * AddWhereClause. There, cLocalitaIrpef is built locally as a quoted, normalized literal, and
 * NomeComune goes to an abstract helper, so a concrete subclass decides that clause.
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
  /// <summary>
  /// Find modes 0 and 1 are described on table columns, and mode 2 is declared MANUAL, which is the
  /// mode the manual hooks below handle. The keys are listed as cLocalitaIrpef then NomeComune,
  /// matching eKeys 0 and 1.
  /// </summary>
  [CmpComponentName("TblComuneSismico")]
  [CmpComponentMapOnTable("COM_ComuniSismici")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0, "COM_ComuniSismici", false, "cLocalitaIrpef", false, 
    1, "COM_ComuniSismici", false, "NOMECOMUNE", false, 
    2, "MANUAL", true, "MANUAL", true
  )]
  [DalCmpKeyDescriptors(
    "cLocalitaIrpef", true, false, new int[] { 0, 1 }, 
    true, "cLocalitaIrpef", false, false, 4, 
    "NomeComune", false, false, new int[] { 0, 1 }, 
    true, "NomeComune", true, false, 4
  )]
  [DalCmpPropertyDescriptors(
    "cLocalitaIrpef", typeof(System.String), false, true, "cLocalitaIrpef", false, false, false, 
    "NomeComune", typeof(System.String), false, true, "NomeComune", false, false, true, 
    "cComuneIstat", typeof(System.Int32), false, true, "cComuneIstat", false, false, true, 
    "ZonaSismica2006", typeof(System.Int32), false, true, "ZonaSismica2006", false, false, true
  )]
  public abstract class BaseDalCmp_TblComuneSismico:BaseDalDbCmp { 
    // class implementation
    [SlcConfigObjRefSvc("$ConnSvcService")]
    public override IDataSource DataSource { set { base.DataSource = value; } }
    // These only forward to the base setter. Each attribute names the configuration reference
    // linked to its property.
    [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    [SlcConfigObjRefPrm("$RemoteProxyModeService")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
    [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    // This component has no child collection, so any index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
    
    // dal info
    private CmpDalDbInfo_TblComuneSismico m_dalDbInfo;
    public priraren.system.itfbl.CmpDalDbInfo_TblComuneSismico Db { 
      get { 
        if(this.m_dalDbInfo == null) { 
          // The info object is built on the first read of Db and the same one is returned
          // afterwards.
          this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblComuneSismico(this);
        }
        return this.m_dalDbInfo;
      }
    }
    
    // overridable methods (queries related)
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    { 
      // Only mode 2 has a count query, and it comes from the subclass. Modes 0 and 1 also throw if
      // they reach this method.
      switch(IdFindMode) { 
        case 2: { 
          return this.GetCountFindQuery_idFM_QUERY_UTENTE();
        }
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }
    
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    { 
      switch(IdFindMode) { 
        case 2: { 
          return this.GetSelectFindQuery_idFM_QUERY_UTENTE();
        }
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }
    
    // bound keys
    private enum eKeys { 
      cLocalitaIrpef=0, 
      NomeComune=1
    }
    
    // load keys
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    { 
      // Index 0 builds its clause here, while index 1 goes to the subclass's
      // AddWhereClauseNomeComune. Both casts are (string), so null passes through and any other
      // type throws InvalidCastException.
      switch((eKeys)idx) { 
        case eKeys.cLocalitaIrpef: { 
          this.AddWhereClausecLocalitaIrpef(cls, (string)value);
        } break;
        case eKeys.NomeComune: { 
          this.AddWhereClauseNomeComune(cls, (string)value);
        } break;
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    protected void AddWhereClausecLocalitaIrpef(ArrayList cls, string kcLocalitaIrpef)
    { 
      if(kcLocalitaIrpef != null) { 
        // The key is normalized and then quoted; a null key adds nothing. An empty string still
        // produces a clause.
        cls.Add("cLocalitaIrpef = '" + UtilsDB.NormalizeDBstr(kcLocalitaIrpef) + "'");
      }
    }
    
    // security
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    { 
      // No security filter is defined for any index.
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode)
    { 
      // Mode 2 gets its ordering from the subclass, and every other mode throws.
      switch(IdFindMode) { 
        case 2: { 
          return this.GetFindOrderByClause_idFM_QUERY_UTENTE();
        }
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }
    
    // abstract methods
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE();
    // This select serves find mode 2 through GetSelectFindQueryManual.
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE();
    // The subclass chooses how the municipality name filters rows, and may also decide what a null
    // name does.
    protected abstract void AddWhereClauseNomeComune(ArrayList cls, string kNomeComune);
    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
  }
}

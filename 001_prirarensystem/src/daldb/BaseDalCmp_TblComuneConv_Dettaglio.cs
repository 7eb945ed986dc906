/*
 * Maps a data-access component onto one table keyed by an integer Chiave and a DataStipula date.
 * It supplies the key filter text that its base class BaseDalDbCmp requests while loading. The
 * base passes a key index and a boxed value to AddWhereClause. The eKeys enum turns that index
 * into a key, and a helper for each key appends a "column = literal" string to the clause list, or
 * appends nothing when the value is null. The manual count, select, order-by and security hooks
 * each throw ArgumentOutOfRangeException for any argument, so this type adds no hand-written
 * query. The class is abstract, and its Db property builds one info object per instance on demand.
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
  // The attributes give the component name, the mapped table, the permission to insert, update and
  // remove, the names of the last-change and record-version fields, and the find-mode, key and
  // property descriptors. The keys are listed in the order Chiave then DataStipula, the same order
  // as the eKeys values 0 and 1.
  [CmpComponentName("TblComuneConv_Dettaglio")]
  [CmpComponentMapOnTable("COM_ComuniConv_Dettagli")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0, "COM_ComuniConv_Dettagli", false, "Chiave,DataStipula", false
  )]
  [DalCmpKeyDescriptors(
    "Chiave", true, false, new int[] { 0 }, true, "Chiave", false, false, 1, 
    "DataStipula", true, false, new int[] { 0 }, true, "DataStipula", false, false, 7
  )]
  [DalCmpPropertyDescriptors(
    "Chiave", typeof(int), false, true, "Chiave", false, false, false, 
    "DataStipula", typeof(System.DateTime), false, true, "DataStipula", false, false, false, 
    "DataTermine", typeof(System.DateTime), false, true, "DataTermine", false, false, true, 
    "DataInizioServizio", typeof(System.DateTime), false, true, "DataInizioServizio", false, false, true, 
    "DataFineServizio", typeof(System.DateTime), false, true, "DataFineServizio", false, false, true, 
    "InvioComune", typeof(System.Boolean), false, true, "InvioComune", false, false, true, 
    "Mail", typeof(System.String), false, true, "Mail", false, false, true, 
    "IsPEC", typeof(System.Boolean), false, true, "IsPEC", false, false, true, 
    "InvioPortale", typeof(System.Boolean), false, true, "InvioPortale", false, false, true, 
    "StampaDocumento", typeof(System.Boolean), false, true, "StampaDocumento", false, false, true, 
    "Compenso", typeof(System.Decimal), false, true, "Compenso", false, false, true, 
    "IvaInclusa", typeof(System.Boolean), false, true, "IvaInclusa", false, false, true, 
    "CompensoNetto", typeof(System.Decimal), false, true, "CompensoNetto", false, false, true, 
    "Note", typeof(System.String), false, true, "Note", false, false, true, 
    "ComprensorioIns", typeof(System.String), false, true, "ComprensorioIns", false, false, true, 
    "ZonaIns", typeof(System.String), false, true, "ZonaIns", false, false, true, 
    "PuntoIns", typeof(System.String), false, true, "PuntoIns", false, false, true, 
    "UtenteIns", typeof(System.String), false, true, "UtenteIns", false, false, true, 
    "DataIns", typeof(System.DateTime), false, true, "DataIns", false, false, true, 
    "ComprensorioMod", typeof(System.String), false, true, "ComprensorioMod", false, false, true, 
    "ZonaMod", typeof(System.String), false, true, "ZonaMod", false, false, true, 
    "PuntoMod", typeof(System.String), false, true, "PuntoMod", false, false, true, 
    "UtenteMod", typeof(System.String), false, true, "UtenteMod", false, false, true, 
    "DataMod", typeof(System.DateTime), false, true, "DataMod", false, false, true
  )]
  public abstract class BaseDalCmp_TblComuneConv_Dettaglio:BaseDalDbCmp { 
    // class implementation
    [SlcConfigObjRefSvc("$ConnSvcService")]
    public override IDataSource DataSource { set { base.DataSource = value; } }
    // These set-only overrides only forward the value to the base, and their getters are
    // inherited. Each attribute names the configuration reference that is tied to its setter.
    [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    [SlcConfigObjRefPrm("$RemoteProxyModeService")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
    [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    // Throws for every index, so this component loads no child collection.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
    
    // dal info
    private CmpDalDbInfo_TblComuneConv_Dettaglio m_dalDbInfo;
    public priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Dettaglio Db { 
      get { 
        // Built on the first read and reused after that, so every caller of one instance gets the
        // same info object, constructed with this component as its argument.
        if(this.m_dalDbInfo == null) { 
          this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Dettaglio(this);
        }
        return this.m_dalDbInfo;
      }
    }
    
    // overridable methods (queries related)
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    { 
      // No manual count query exists for any find mode, so every call fails here.
      throw new ArgumentOutOfRangeException();
    }
    
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    { 
      throw new ArgumentOutOfRangeException();
    }
    
    // bound keys
    private enum eKeys { 
      Chiave=0, 
      DataStipula=1
    }
    
    // load keys
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    { 
      // The index is cast straight to eKeys, so 0 selects Chiave, 1 selects DataStipula, and any
      // other value reaches default. The value must be null or a boxed int or DateTime matching
      // the key. A boxed long, for example, makes the unboxing cast throw InvalidCastException.
      switch((eKeys)idx) { 
        case eKeys.Chiave: { 
          this.AddWhereClauseChiave(cls, (Nullable<int>)value);
        } break;
        case eKeys.DataStipula: { 
          this.AddWhereClauseDataStipula(cls, (Nullable<DateTime>)value);
        } break;
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    // A null key adds nothing and leaves the column out of the filter. For 42 the list gains
    // "Chiave = 42".
    protected void AddWhereClauseChiave(ArrayList cls, Nullable<int> kChiave)
    { 
      if(kChiave.HasValue) { 
        cls.Add("Chiave = " + kChiave.ToString());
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
      throw new ArgumentOutOfRangeException();
    }

    protected void AddWhereClauseDataStipula(ArrayList cls, Nullable<DateTime> kDataStipula)
    { 
      if(kDataStipula.HasValue) { 
        // The date is formatted by UtilsDB.DateTime2DBstr and wrapped in single quotes, giving
        // DataStipula = '<formatted value>'. An empty nullable adds no clause.
        cls.Add("DataStipula = '" + UtilsDB.DateTime2DBstr(kDataStipula.Value) + "'");
      }
    }
  }
}

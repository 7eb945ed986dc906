/*
 * Ties a data-access component to the notes table, whose rows are identified by an integer Chiave
 * together with a DataNota date. When BaseDalDbCmp loads by key, it calls AddWhereClause once per
 * key index. That call dispatches through eKeys to a typed helper, which appends a literal
 * equality clause or nothing for a null value. The manual find, count, order-by, security and
 * child-collection hooks each throw for any argument. The Db accessor creates its info object on
 * first use and then keeps it for the life of the instance.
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
  // The key descriptors list Chiave before DataNota, the same order as eKeys, where Chiave is 0
  // and DataNota is 1.
  [CmpComponentName("TblComuneConv_Nota")]
  [CmpComponentMapOnTable("COM_ComuniConv_Note")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0, "COM_ComuniConv_Note", false, "Chiave,DataNota", false
  )]
  [DalCmpKeyDescriptors(
    "Chiave", true, false, new int[] { 0 }, true, "Chiave", false, false, 1, 
    "DataNota", true, false, new int[] { 0 }, true, "DataNota", false, false, 7
  )]
  [DalCmpPropertyDescriptors(
    "Chiave", typeof(int), false, true, "Chiave", false, false, false, 
    "DataNota", typeof(System.DateTime), false, true, "DataNota", false, false, false, 
    "Nota", typeof(System.String), false, true, "Nota", false, false, true, 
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
  public abstract class BaseDalCmp_TblComuneConv_Nota:BaseDalDbCmp { 
    // class implementation
    [SlcConfigObjRefSvc("$ConnSvcService")]
    public override IDataSource DataSource { set { base.DataSource = value; } }
    // Each setter hands its value to the base unchanged. The attribute beside it names the
    // configuration reference used for that property.
    [SlcConfigObjRefSvc("$ConnSvcServiceImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvc("$ConnSvcServiceExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    [SlcConfigObjRefPrm("$RemoteProxyModeService")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }
    [SlcConfigObjRefPrm("$RemoteSvcAddrService")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }
    // Any index throws, because no child collection is declared here.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }
    
    // dal info
    private CmpDalDbInfo_TblComuneConv_Nota m_dalDbInfo;
    public priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Nota Db { 
      get { 
        // The info object is created only while the field is still null, so later reads return the
        // instance built first.
        if(this.m_dalDbInfo == null) { 
          this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblComuneConv_Nota(this);
        }
        return this.m_dalDbInfo;
      }
    }
    
    // overridable methods (queries related)
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    { 
      // Every find mode throws, so this table defines no manual count text.
      throw new ArgumentOutOfRangeException();
    }
    
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    { 
      throw new ArgumentOutOfRangeException();
    }
    
    // bound keys
    private enum eKeys { 
      Chiave=0, 
      DataNota=1
    }
    
    // load keys
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    { 
      // An index outside 0 and 1 falls to default and throws. A null value unboxes to an empty
      // nullable and produces no clause instead of an error.
      switch((eKeys)idx) { 
        case eKeys.Chiave: { 
          this.AddWhereClauseChiave(cls, (Nullable<int>)value);
        } break;
        case eKeys.DataNota: { 
          this.AddWhereClauseDataNota(cls, (Nullable<DateTime>)value);
        } break;
        default: { 
          throw new ArgumentOutOfRangeException();
        }
      }
    }

    protected void AddWhereClauseChiave(ArrayList cls, Nullable<int> kChiave)
    { 
      if(kChiave.HasValue) { 
        // Example: key 7 adds "Chiave = 7". A null key skips the column entirely.
        cls.Add("Chiave = " + kChiave.ToString());
      }
    }
    
    protected void AddWhereClauseDataNota(ArrayList cls, Nullable<DateTime> kDataNota)
    { 
      if(kDataNota.HasValue) { 
        // The formatted date sits between single quotes, so the column is compared to a quoted
        // text literal. With no date the list is left unchanged.
        cls.Add("DataNota = '" + UtilsDB.DateTime2DBstr(kDataNota.Value) + "'");
      }
    }
    
    // security
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    { 
      // No security restriction exists, so every index throws.
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode)
    { 
      throw new ArgumentOutOfRangeException();
    }

  }
}

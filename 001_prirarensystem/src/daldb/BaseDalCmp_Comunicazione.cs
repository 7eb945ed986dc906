/*
 * Maps communication records of table COM_Comunicazioni onto a component whose keys, single find
 * mode and properties are declared by attributes, and binds its data sources and remote settings
 * to configuration references. AddWhereClause takes a key index and a value and passes the value
 * to a typed helper. Each helper appends one SQL condition to the list, and only when the value is
 * non-null. The manual query hooks all throw, so only the attribute-described find mode is served.
 * Db builds the table info object on first use and reuses it.
 */
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Csf;
using DorroNor.Engine;
using DorroNor.Exceptions;
using DorroNor.Mvc;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Utils.Diagnostics;
using System;
using System.Collections;
using priraren.system.itfbl;

namespace priraren.system.daldb {
  /// <summary>
  /// The key and property descriptors use IDAnagrafica as the logical name but CFPersona as the
  /// column, which is why the IDAnagrafica helper below filters on CFPersona.
  /// </summary>
  [CmpComponentName("Comunicazione")]
  [CmpComponentMapOnTable("COM_Comunicazioni")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpKeyDescriptors(new object[] {
    "IDComunicazione", true, false, new int[] { 0}, true, "IDComunicazione", false, false, 1,
    "IDAnagrafica", true, false, new int[] { 0}, true, "CFPersona", false, false, 4
  })]
  [DalCmpFindModeDescriptors(new object[] {
    (int)0, "COM_Comunicazioni", false, "CFPersona,DataInvio", false
  })]
  [DalCmpPropertyDescriptors(new object[] {
    "IDComunicazione", typeof(int), false, true, "IDComunicazione", false, false, false,
    "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
    "DataInvio", typeof(DateTime), false, true, "DataInvio", false, false, true,
    "Operatore", typeof(string), false, true, "Operatore", false, false, true,
    "TipoInvio", typeof(string), false, true, "TipoInvio", false, false, true,
    "Contatto", typeof(string), false, true, "Contatto", false, false, true,
    "MotivoComunicazione", typeof(string), false, true, "MotivoComunicazione", false, false, true,
    "MessaggioInviato", typeof(string), false, true, "MessaggioInviato", false, false, true,
    "Allegati", typeof(string), false, true, "Allegati", false, false, true
  })]
  public abstract class BaseDalCmp_Comunicazione : BaseDalDbCmp {

    // Each of these overrides only forwards the setter to the base; the attribute names the
    // configuration reference tied to it, and all five here use the AnagraficaGenerale entries.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
      set {
        base.DataSource = value;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override IDataSource DataSourceImp {
      set {
        base.DataSourceImp = value;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override IDataSource DataSourceExp {
      set {
        base.DataSourceExp = value;
      }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode {
      set {
        base.RemoteProxyMode = value;
      }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr {
      set {
        base.RemoteSvcAddr = value;
      }
    }

    // No child component collections are declared, so every index is rejected.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      throw new ArgumentOutOfRangeException();
    }

    // The order must match the key order in DalCmpKeyDescriptors, since AddWhereClause casts the
    // raw index straight to this enum: 0 is IDComunicazione and 1 is IDAnagrafica.
    enum eKeys {
      IDComunicazione, IDAnagrafica
    };

    CmpDalDbInfo_Comunicazione m_dalDbInfo = null;

    // Created on the first read with this component as its owner and cached in m_dalDbInfo, so
    // every later read returns the same instance.
    public CmpDalDbInfo_Comunicazione Db {
      get {
        if(m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_Comunicazione(this);
        }
        return m_dalDbInfo;
      }
    }

    // This component has no manual find mode, so the manual count, select, security and order-by
    // hooks all reject any input.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
      throw new ArgumentOutOfRangeException();
    }

    // The (int?) unbox accepts a boxed int or null, but a boxed value of another numeric type
    // throws InvalidCastException before the helper runs. Indices above 1 reach the default
    // branch.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.IDComunicazione:
          AddWhereClauseIDComunicazione(cls, (int?)value);
          break;
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null key adds nothing, so that key drops out of the filter; the value 42 yields
    // "IDComunicazione = 42", written unquoted.
    protected void AddWhereClauseIDComunicazione(ArrayList cls, int? kIDComunicazione) {
      if(kIDComunicazione != null)
        cls.Add("IDComunicazione = " + kIDComunicazione);
    }

    // The value goes through UtilsDB.NormalizeDBstr and is then wrapped in single quotes; a null
    // adds no clause.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
      if(kIDAnagrafica != null)
        cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      throw new ArgumentOutOfRangeException();
    }

  }

}

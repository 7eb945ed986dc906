/*
 * Maps contracting-party rows of COM_Contraenti, keyed by person (IDAnagrafica on column
 * CFPersona), Progressivo and NumeroContraente, all within the single find mode 0. AddWhereClause
 * turns each key index into one condition fragment and skips null values, so an omitted key widens
 * the match. There is no manual find mode, security clause or child collection, so every manual
 * hook throws. Db creates the table info object on first use and reuses it.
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
  /// Only the three keys drive filtering; cFiscale, Cognome and Nome are plain mapped properties.
  /// </summary>
  [CmpComponentName("Contraenti")]
  [CmpComponentMapOnTable("COM_Contraenti")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpKeyDescriptors(new object[] {
    "IDAnagrafica", true, false, new int[] { 0}, true, "CFPersona", false, false, 4,
    "Progressivo", true, false, new int[] { 0}, true, "Progressivo", false, false, 1,
    "NumeroContraente", true, false, new int[] { 0}, true, "NumeroContraente", false, false, 1
  })]
  [DalCmpFindModeDescriptors(new object[] {
    (int)0, "COM_Contraenti", false, "CFPersona,Progressivo,cFiscale", false
  })]
  [DalCmpPropertyDescriptors(new object[] {
    "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
    "Progressivo", typeof(int), false, true, "Progressivo", false, false, true,
    "NumeroContraente", typeof(int), false, true, "NumeroContraente", false, false, true,
    "cFiscale", typeof(string), false, true, "cFiscale", false, false, true,
    "Cognome", typeof(string), false, true, "Cognome", false, false, true,
    "Nome", typeof(string), false, true, "Nome", false, false, true
  })]
  public abstract class BaseDalCmp_Contraenti : BaseDalDbCmp {

    // DataSource and the remote proxy settings use the AnagraficaGenerale entries, while
    // DataSourceImp and DataSourceExp point to the OggettiPluriennali entries. Each setter only
    // forwards to the base.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
      set {
        base.DataSource = value;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
    public override IDataSource DataSourceImp {
      set {
        base.DataSourceImp = value;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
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

    // The order mirrors DalCmpKeyDescriptors: 0 IDAnagrafica, 1 Progressivo, 2 NumeroContraente.
    // AddWhereClause depends on this when it casts the index.
    enum eKeys {
      IDAnagrafica, Progressivo, NumeroContraente
    };

    CmpDalDbInfo_Contraenti m_dalDbInfo = null;

    // Built on the first read with this component as owner, then returned from the cache.
    public CmpDalDbInfo_Contraenti Db {
      get {
        if(m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_Contraenti(this);
        }
        return m_dalDbInfo;
      }
    }

    // No manual find mode exists, so the manual count, select, security and order-by hooks all
    // throw.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
      throw new ArgumentOutOfRangeException();
    }

    // Both numeric keys are unboxed as int?, so a boxed long or short would throw
    // InvalidCastException; an index above 2 falls to the default branch.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.Progressivo:
          AddWhereClauseProgressivo(cls, (int?)value);
          break;
        case eKeys.NumeroContraente:
          AddWhereClauseNumeroContraente(cls, (int?)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // The person value is normalized and single-quoted against CFPersona; null adds nothing.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
      if(kIDAnagrafica != null)
        cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // The value 3 yields "Progressivo = 3"; null is skipped.
    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo) {
      if(kProgressivo != null)
        cls.Add("Progressivo = " + kProgressivo);
    }

    // The value 12 yields "NumeroContraente = 12", written without quotes; null leaves the party
    // number unfiltered.
    protected void AddWhereClauseNumeroContraente(ArrayList cls, int? kNumeroContraente) {
      if(kNumeroContraente != null)
        cls.Add("NumeroContraente = " + kNumeroContraente);
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      throw new ArgumentOutOfRangeException();
    }

  }

}

/*
 * Maps consent history rows of COM_ConsensiHistory, keyed by CFPersona, cConsenso and Progressivo.
 * The key descriptors place CFPersona in modes 0 to 2, cConsenso in modes 0 and 1 and Progressivo
 * only in mode 0, so the column-based modes narrow from one person to one exact entry. Mode 3 is
 * manual: count, select and order-by route it, through idFM_QUERY_UTENTE, to abstract methods
 * given the UserQuery key, and any other mode makes those hooks throw. AddWhereClause maps each
 * key index to a helper that appends one condition for a non-null value, and the UserQuery clause
 * is left to the subclass.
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
  // Unlike ConsensoUtente, the person key is named CFPersona here, matching its column.
  // Progressivo is an int key, so it is compared unquoted.
  [CmpComponentName("ConsensoUtenteHistory")]
  [CmpComponentMapOnTable("COM_ConsensiHistory")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpKeyDescriptors(new object[] {
    "CFPersona", true, false, new int[] { 0, 1, 2}, true, "CFPersona", false, false, 4,
    "cConsenso", true, false, new int[] { 0, 1}, true, "cConsenso", false, false, 4,
    "Progressivo", true, false, new int[] { 0}, true, "Progressivo", false, false, 1,
    "UserQuery", false, false, new int[] { 3}, false, "NOMAP", true, false, 4
  })]
  [DalCmpFindModeDescriptors(new object[] {
    (int)0, "COM_ConsensiHistory", false, "CFPersona,cConsenso, Progressivo", false,
    (int)1, "COM_ConsensiHistory", false, "CFPersona,cConsenso", false,
    (int)2, "COM_ConsensiHistory", false, "CFPersona", false,
    (int)3, "MANUAL", true, "MANUAL", true
  })]
  [DalCmpPropertyDescriptors(new object[] {
    "CFPersona", typeof(string), false, true, "CFPersona", false, false, true,
    "Operazione", typeof(string), false, true, "Operazione", false, false, true,
    "Progressivo", typeof(int), false, true, "Progressivo", false, false, false,
    "cConsenso", typeof(string), false, true, "cConsenso", false, false, false,
    "cTipoPraticaOrigine", typeof(string), false, true, "cTipoPraticaOrigine", false, false, true,
    "lConsenso", typeof(bool), false, true, "lConsenso", false, false, true,
    "dtInizio", typeof(DateTime), false, true, "dtInizio", false, false, true,
    "dtDisdetta", typeof(DateTime), false, true, "dtDisdetta", false, false, true,
    "dtStampa", typeof(DateTime), false, true, "dtStampa", false, false, true,
    "lStampare", typeof(bool), false, true, "lStampare", false, false, true,
    "cProtocolloStampa", typeof(string), false, true, "cProtocolloStampa", false, false, true,
    "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true
  })]
  public abstract class BaseDalCmp_ConsensoUtenteHistory : BaseDalDbCmp {

    // This must equal the MANUAL find mode id 3 in DalCmpFindModeDescriptors and UserQuery's int
    // array, or the manual mode reaches the throwing branches.
    const int idFM_QUERY_UTENTE = 3;

    // These setters only forward to the base and share the Consensi configuration entries with
    // ConsensoUtente.
    [SlcConfigObjRefSvc("$ConnSvcConsensi")]
    public override IDataSource DataSource {
      set {
        base.DataSource = value;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcConsensiImp")]
    public override IDataSource DataSourceImp {
      set {
        base.DataSourceImp = value;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcConsensiExp")]
    public override IDataSource DataSourceExp {
      set {
        base.DataSourceExp = value;
      }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeConsensi")]
    public override bool RemoteProxyMode {
      set {
        base.RemoteProxyMode = value;
      }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrConsensi")]
    public override string RemoteSvcAddr {
      set {
        base.RemoteSvcAddr = value;
      }
    }

    // No child component collections are declared, so every index is rejected.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      throw new ArgumentOutOfRangeException();
    }

    // The order mirrors DalCmpKeyDescriptors: 0 CFPersona, 1 cConsenso, 2 Progressivo, 3
    // UserQuery. AddWhereClause casts the index straight to this enum.
    enum eKeys {
      CFPersona, cConsenso, Progressivo, UserQuery
    };

    CmpDalDbInfo_ConsensoUtenteHistory m_dalDbInfo = null;

    // Created on the first read with this component as owner and reused afterwards.
    public CmpDalDbInfo_ConsensoUtenteHistory Db {
      get {
        if(m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_ConsensoUtenteHistory(this);
        }
        return m_dalDbInfo;
      }
    }

    // A missing UserQuery entry reaches the hook as null, because the Hashtable indexer returns
    // null and casting null to string succeeds.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
      switch(IdFindMode) {
        case idFM_QUERY_UTENTE:
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
      }
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
      // Only the user query mode goes to the user query select, so the UserQuery key is read only
      // for that mode.
      if(IdFindMode == idFM_QUERY_UTENTE)
        return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
      throw new ArgumentOutOfRangeException();
    }

    // Progressivo is unboxed as int?, so a boxed int or null is accepted; an index of 4 or more
    // reaches the default branch and throws.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.CFPersona:
          AddWhereClauseCFPersona(cls, (string)value);
          break;
        case eKeys.cConsenso:
          AddWhereClausecConsenso(cls, (string)value);
          break;
        case eKeys.Progressivo:
          AddWhereClauseProgressivo(cls, (int?)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // The value is normalized and single-quoted; null adds no clause, leaving the person
    // unfiltered.
    protected void AddWhereClauseCFPersona(ArrayList cls, string kCFPersona) {
      if(kCFPersona != null)
        cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kCFPersona) + "'");
    }

    // A non-null code yields cConsenso = '<normalized code>'; null is skipped.
    protected void AddWhereClausecConsenso(ArrayList cls, string kcConsenso) {
      if(kcConsenso != null)
        cls.Add("cConsenso = '" + UtilsDB.NormalizeDBstr(kcConsenso) + "'");
    }

    // The value 7 yields "Progressivo = 7" with no quotes; null is skipped, which mode 1 relies on
    // when the entry number is not known.
    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo) {
      if(kProgressivo != null)
        cls.Add("Progressivo = " + kProgressivo);
    }

    // No security clause is defined for any index.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      throw new ArgumentOutOfRangeException();
    }

    // Only mode 3 takes its order-by from the subclass; any other value throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      switch(IdFindMode) {
        case idFM_QUERY_UTENTE:
          return GetFindOrderByClause_idFM_QUERY_UTENTE();
      }
      throw new ArgumentOutOfRangeException();
    }

    // A subclass supplies four hooks. There is no TestConnessione key here, so unlike
    // ConsensoUtente there is no hook for it.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
  }

}

/*
 * Maps user consent rows of COM_Consensi. The person key (IDAnagrafica on column CFPersona) and
 * cConsenso become column filters, while UserQuery and TestConnessione have no column and are
 * handled by abstract hooks that a subclass must implement. Find mode 2 is the manual one. Count,
 * select and order-by all route it, via idFM_QUERY_UTENTE, to abstract methods that receive the
 * UserQuery key, and any other mode number makes those hooks throw. AddWhereClause sends each key
 * index to its helper, and a non-null value adds one condition.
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
  // Mode 2 is marked MANUAL in DalCmpFindModeDescriptors, and UserQuery's int array lists only 2.
  // Properties such as dConsenso, si, no and nonInteressato carry NOMAP where the others name a
  // column.
  [CmpComponentName("ConsensoUtente")]
  [CmpComponentMapOnTable("COM_Consensi")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpKeyDescriptors(new object[] {
    "IDAnagrafica", true, false, new int[] { 0, 1}, true, "CFPersona", false, false, 4,
    "cConsenso", true, false, new int[] { 0}, true, "cConsenso", false, false, 4,
    "UserQuery", false, false, new int[] { 2}, false, "NOMAP", true, false, 4,
    "TestConnessione", false, false, new int[] { 0}, false, "NOMAP", true, false, 3
  })]
  [DalCmpFindModeDescriptors(new object[] {
    (int)0, "COM_Consensi", false, "CFPersona,cConsenso", false,
    (int)1, "COM_Consensi", false, "CFPersona", false,
    (int)2, "MANUAL", true, "MANUAL", true
  })]
  [DalCmpPropertyDescriptors(new object[] {
    "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
    "cConsenso", typeof(string), false, true, "cConsenso", false, false, false,
    "dConsenso", typeof(string), false, false, "NOMAP", false, false, false,
    "lConsenso", typeof(bool), false, true, "lConsenso", false, false, true,
    "dtInizio", typeof(DateTime), false, true, "dtInizio", false, false, true,
    "dtDisdetta", typeof(DateTime), false, true, "dtDisdetta", false, false, true,
    "cTipoPraticaOrigine", typeof(string), false, true, "cTipoPraticaOrigine", false, false, true,
    "lStampare", typeof(bool), false, true, "lStampare", false, false, true,
    "dtStampa", typeof(DateTime), false, true, "dtStampa", false, false, true,
    "cProtocolloStampa", typeof(string), false, true, "cProtocolloStampa", false, false, true,
    "si", typeof(string), false, false, "NOMAP", false, false, true,
    "no", typeof(string), false, false, "NOMAP", false, false, true,
    "nonInteressato", typeof(string), false, false, "NOMAP", false, false, true,
    "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true,
    "lNonInteressato", typeof(bool), false, true, "lNonInteressato", false, false, true,
    "cComprensorioRiferimento", typeof(string), false, true, "cComprensorioRiferimento", false, false, true,
    "cZonaRiferimento", typeof(string), false, true, "cZonaRiferimento", false, false, true,
    "cPuntoRiferimento", typeof(string), false, true, "cPuntoRiferimento", false, false, true
  })]
  public abstract class BaseDalCmp_ConsensoUtente : BaseDalDbCmp {

    // This must equal the MANUAL find mode id declared above; if the two drift apart, the manual
    // mode lands in the throwing branches.
    const int idFM_QUERY_UTENTE = 2;

    // These setters only forward to the base. All five use the Consensi configuration entries, the
    // same ones ConsensoUtenteHistory uses.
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

    // The order mirrors DalCmpKeyDescriptors: 0 IDAnagrafica, 1 cConsenso, 2 UserQuery, 3
    // TestConnessione. The cast in AddWhereClause depends on this.
    enum eKeys {
      IDAnagrafica, cConsenso, UserQuery, TestConnessione
    };

    CmpDalDbInfo_ConsensoUtente m_dalDbInfo = null;

    // Built once on the first read with this component as owner, then returned from the cache.
    public CmpDalDbInfo_ConsensoUtente Db {
      get {
        if(m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_ConsensoUtente(this);
        }
        return m_dalDbInfo;
      }
    }

    // Hashtable yields null for a missing UserQuery entry, so the hook receives null instead of an
    // exception; a non-string value under that key throws InvalidCastException.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
      switch(IdFindMode) {
        case idFM_QUERY_UTENTE:
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
      }
      throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
      // Only mode 2 goes to the user query select.
      if(IdFindMode == idFM_QUERY_UTENTE)
        return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
      throw new ArgumentOutOfRangeException();
    }

    // TestConnessione is unboxed as bool?, so a boxed bool or null is accepted. UserQuery and
    // TestConnessione go to abstract helpers because they have no mapped column.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.cConsenso:
          AddWhereClausecConsenso(cls, (string)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        case eKeys.TestConnessione:
          AddWhereClauseTestConnessione(cls, (bool?)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // The IDAnagrafica key filters the CFPersona column with the normalized, quoted value; a null
    // adds nothing.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
      if(kIDAnagrafica != null)
        cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // A non-null code yields cConsenso = '<normalized code>'; a null leaves consent type
    // unfiltered, which is how find mode 1 can match all consents of one person.
    protected void AddWhereClausecConsenso(ArrayList cls, string kcConsenso) {
      if(kcConsenso != null)
        cls.Add("cConsenso = '" + UtilsDB.NormalizeDBstr(kcConsenso) + "'");
    }

    // No security clause is defined for any index.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      throw new ArgumentOutOfRangeException();
    }

    // Only mode 2 gets its order-by from the subclass; attribute-described modes never call this,
    // and any other value throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      switch(IdFindMode) {
        case idFM_QUERY_UTENTE:
          return GetFindOrderByClause_idFM_QUERY_UTENTE();
      }
      throw new ArgumentOutOfRangeException();
    }

    // A concrete subclass supplies these five hooks: the count and select text for mode 2 built
    // from the UserQuery string, that mode's order-by, and the where fragments for the two
    // unmapped keys.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);
    protected abstract void AddWhereClauseTestConnessione(ArrayList cls, bool? kTestConnessione);
    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
  }

}

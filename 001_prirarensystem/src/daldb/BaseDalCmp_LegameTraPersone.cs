/*
 * Data-access base for the LegameTraPersone component, which attributes map onto table
 * COM_LegamiTraPersone with a single find mode, 0. The stored keys are CFPersona1, CFPersona2 and
 * ChiaveTipoDiRelazione. AddWhereClause maps a key index to a helper that appends one SQL
 * condition string to the caller's list, and it skips null values. A fourth key, CFPersona, has no
 * column of its own and its condition is abstract, so a subclass decides how a single person code
 * matches a link row. Configuration reaches the component through setter-only forwarding
 * overrides, and every manual query hook throws.
 */
namespace priraren.system.daldb {
  using System;
  using System.Collections;
  using DorroNor.CmpModel;
  using DorroNor.Threads;
  using DorroNor.Services;
  using DorroNor.Services.Constraints.Expressions.Common;
  using DorroNor.Engine;
  using DorroNor.Events;
  using DorroNor.Events.EvArgs;
  using DorroNor.Log;
  using DorroNor.Mdd;
  using DorroNor.Types;
  using DorroNor.Utils;
  using DorroNor.Constants.CmpModel;
  using priraren.system.itfbl;

  // Several property names differ from their columns: cLocalitaIrpefNascita reads ComuneNascita,
  // cSesso reads Sesso, Telefono reads TelefonoFisso and NumeroCellulare reads TelefonoCellulare.
  // NomeComuneNascita and cProvinciaComuneNascita are NOMAP, and so is the CFPersona key
  // descriptor.
  [CmpComponentName("LegameTraPersone")]
  [CmpComponentMapOnTable("COM_LegamiTraPersone")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(new object[] { 0, "COM_LegamiTraPersone", false, "CFPersona1,CFPersona2,ChiaveTipoDiRelazione", false })]
  [DalCmpKeyDescriptors(new object[] { "CFPersona1", true, false, new int[] {0}, true, "CFPersona1", false, false, 4, "CFPersona2", true, false, new int[] {0}, true, "CFPersona2", false, false, 4, "ChiaveTipoDiRelazione", true, false, new int[] {0}, true, "ChiaveTipoDiRelazione", false, false, 1, "CFPersona", false, false, new int[] {0}, false, "NOMAP", true, false, 4 })]
  [DalCmpPropertyDescriptors(new object[] { "CFPersona1", typeof(System.String), false, true, "CFPersona1", false, false, true, "CFPersona2", typeof(System.String), false, true, "CFPersona2", false, false, true, "ChiaveTipoDiRelazione", typeof(System.Int32), false, true, "ChiaveTipoDiRelazione", false, false, true, "DataInizio", typeof(System.DateTime), false, true, "DataInizio", false, false, true, "Cognome", typeof(System.String), false, true, "Cognome", false, false, true, "Nome", typeof(System.String), false, true, "Nome", false, false, true, "DataNascita", typeof(System.DateTime), false, true, "DataNascita", false, false, true, "cLocalitaIrpefNascita", typeof(System.String), false, true, "ComuneNascita", false, false, true, "NomeComuneNascita", typeof(System.String), false, false, "NOMAP", false, false, false, "cProvinciaComuneNascita", typeof(System.String), false, false, "NOMAP", false, false, false, "cSesso", typeof(System.String), false, true, "Sesso", false, false, true, "Telefono", typeof(System.String), false, true, "TelefonoFisso", false, false, true, "NumeroCellulare", typeof(System.String), false, true, "TelefonoCellulare", false, false, true, "eMail", typeof(System.String), false, true, "eMail", false, false, true, "SetteTrentaRedditi", typeof(System.Int32), false, true, "SetteTrentaRedditi", false, false, true, "ISEEBonusPS", typeof(System.Boolean), false, true, "ISEEBonusPS", false, false, true, "RED", typeof(System.Boolean), false, true, "RED", false, false, true, "InvCiv", typeof(System.Boolean), false, true, "InvCiv", false, false, true, "Colonna8", typeof(System.Boolean), false, true, "Colonna8", false, false, true, "Colonna3", typeof(System.Boolean), false, true, "Colonna3", false, false, true, "Note", typeof(System.String), false, true, "Note", false, false, true, "FlagGeneratoDaPorting", typeof(System.Boolean), false, true, "FlagGeneratoDaPorting", false, false, true, "DataModifica", typeof(System.DateTime), false, true, "DataModifica", false, false, true, "FlagAnnullato", typeof(System.Boolean), false, true, "FlagAnnullato", false, false, true, "DataAnnullamento", typeof(System.DateTime), false, true, "DataAnnullamento", false, false, true, "OperatoreAnnullamento", typeof(System.String), false, true, "OperatoreAnnullamento", false, false, true, "NumeroDecretoNomina", typeof(System.String), false, true, "NumeroDecretoNomina", false, false, true, "Tribunale", typeof(System.String), false, true, "Tribunale", false, false, true })]
  public abstract class BaseDalCmp_LegameTraPersone: BaseDalDbCmp {
    // The order gives CFPersona1 0, CFPersona2 1, ChiaveTipoDiRelazione 2 and CFPersona 3,
    // matching DalCmpKeyDescriptors. AddWhereClause casts indices directly, so both lists must
    // stay aligned.
    private enum eKeys {
      CFPersona1,
      CFPersona2,
      ChiaveTipoDiRelazione,
      CFPersona
    }
    // Cached info object, which stays null until Db is first read.
    private CmpDalDbInfo_LegameTraPersone m_dalDbInfo;

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    // No child collections are declared, so every index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
    	throw new ArgumentOutOfRangeException();
    }

    public CmpDalDbInfo_LegameTraPersone Db {
      get {
        // Created lazily with this component as owner, then reused.
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_LegameTraPersone(this);
        return m_dalDbInfo;
      }
    }

    // Only descriptor-driven queries exist here, so any find mode id reaching this hook throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
    	throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
    	throw new ArgumentOutOfRangeException();
    }

    // Indices 0 to 3 dispatch and anything else throws. Index 3 goes to the abstract CFPersona
    // helper, so the behaviour for that key lives in the subclass. A value of the wrong boxed type
    // fails the cast.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.CFPersona1: AddWhereClauseCFPersona1(cls, (string)value); break;
        case eKeys.CFPersona2: AddWhereClauseCFPersona2(cls, (string)value); break;
        case eKeys.ChiaveTipoDiRelazione: AddWhereClauseChiaveTipoDiRelazione(cls, (int?)value); break;
        case eKeys.CFPersona: AddWhereClauseCFPersona(cls, (string)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected void AddWhereClauseCFPersona1(ArrayList cls, string kCFPersona1) {
      // A null value adds no condition for this person. Any other value is normalized and
      // single-quoted.
      if (kCFPersona1 != null) cls.Add("CFPersona1 = '" + UtilsDB.NormalizeDBstr(kCFPersona1) + "'");
    }

    protected void AddWhereClauseCFPersona2(ArrayList cls, string kCFPersona2) {
      if (kCFPersona2 != null) cls.Add("CFPersona2 = '" + UtilsDB.NormalizeDBstr(kCFPersona2) + "'");
    }

    protected void AddWhereClauseChiaveTipoDiRelazione(ArrayList cls, int? kChiaveTipoDiRelazione) {
      // This is an unquoted numeric comparison: 3 yields "ChiaveTipoDiRelazione = 3".
      if (kChiaveTipoDiRelazione != null) cls.Add("ChiaveTipoDiRelazione = " + kChiaveTipoDiRelazione);
    }

    // The method receives the raw code, which is null when the caller passed null; unlike the
    // other helpers, no null check happens before the call. The key's descriptor is NOMAP, so no
    // single column supplies the comparison.
    protected abstract void AddWhereClauseCFPersona(ArrayList cls, string kCFPersona);

    // No manual security filter is defined, so any index throws.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
    	throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode) {
    	throw new ArgumentOutOfRangeException();
    }
  }
}

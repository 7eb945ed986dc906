/*
 * Data-access base for the logGenerazionePin component, which attributes bind to table
 * COM_logGenerazionePin with two find modes and four string or date keys. AddWhereClause casts a
 * key index to eKeys and calls a helper that appends a single-quoted SQL condition to the caller's
 * list, adding nothing for null. Connection settings come in through setter-only overrides that
 * forward to the base. Db builds the info object lazily, and every manual query hook throws.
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

  // Find mode 0 is described with UserName and mode 1 with CodiceFiscale. Every key entry in the
  // key descriptor array carries the mode array {0,1}.
  [CmpComponentName("logGenerazionePin")]
  [CmpComponentMapOnTable("COM_logGenerazionePin")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(new object[] { 0, "COM_logGenerazionePin", false, "UserName", false, 1, "COM_logGenerazionePin", false, "CodiceFiscale", false })]
  [DalCmpKeyDescriptors(new object[] { "UserName", true, true, new int[] {0,1}, true, "UserName", false, false, 4, "CodiceFiscale", true, true, new int[] {0,1}, true, "CodiceFiscale", false, false, 4, "Postazione", true, true, new int[] {0,1}, true, "Postazione", false, false, 4, "DataRilascio", true, true, new int[] {0,1}, true, "DataRilascio", false, false, 7 })]
  [DalCmpPropertyDescriptors(new object[] { "UserName", typeof(System.String), false, true, "UserName", false, false, false, "Cognome", typeof(System.String), false, true, "Cognome", false, false, false, "Nome", typeof(System.String), false, true, "Nome", false, false, false, "CodiceFiscale", typeof(System.String), false, true, "CodiceFiscale", false, false, false, "Postazione", typeof(System.String), false, true, "Postazione", false, false, false, "Struttura", typeof(System.String), false, true, "Struttura", false, false, false, "DataRilascio", typeof(System.DateTime), false, true, "DataRilascio", false, false, false, "Comprensorio", typeof(System.String), false, true, "Comprensorio", false, false, false })]
  public abstract class BaseDalCmp_logGenerazionePin: BaseDalDbCmp {
    // Indices 0..3 follow the DalCmpKeyDescriptors order: UserName, CodiceFiscale, Postazione,
    // DataRilascio. AddWhereClause relies on that order by casting directly.
    private enum eKeys {
      UserName,
      CodiceFiscale,
      Postazione,
      DataRilascio
    }
    private CmpDalDbInfo_logGenerazionePin m_dalDbInfo;

    // All five settings forward to the base unchanged, and the attributes name the configuration
    // entry each one is bound to.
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

    public CmpDalDbInfo_logGenerazionePin Db {
      get {
        // Built on first read and reused for this instance.
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_logGenerazionePin(this);
        return m_dalDbInfo;
      }
    }

    // No hand-written count query exists, so any find mode id throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
    	throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
    	throw new ArgumentOutOfRangeException();
    }

    // An index above 3 throws. DataRilascio arrives boxed as a DateTime and unboxes to DateTime?,
    // and any other type fails the cast.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.UserName: AddWhereClauseUserName(cls, (string)value); break;
        case eKeys.CodiceFiscale: AddWhereClauseCodiceFiscale(cls, (string)value); break;
        case eKeys.Postazione: AddWhereClausePostazione(cls, (string)value); break;
        case eKeys.DataRilascio: AddWhereClauseDataRilascio(cls, (DateTime?)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected void AddWhereClauseUserName(ArrayList cls, string kUserName) {
      // A null value leaves cls untouched. Any other value is normalized and single-quoted.
      if (kUserName != null) cls.Add("UserName = '" + UtilsDB.NormalizeDBstr(kUserName) + "'");
    }

    protected void AddWhereClauseCodiceFiscale(ArrayList cls, string kCodiceFiscale) {
      if (kCodiceFiscale != null) cls.Add("CodiceFiscale = '" + UtilsDB.NormalizeDBstr(kCodiceFiscale) + "'");
    }

    protected void AddWhereClausePostazione(ArrayList cls, string kPostazione) {
      if (kPostazione != null) cls.Add("Postazione = '" + UtilsDB.NormalizeDBstr(kPostazione) + "'");
    }

    protected void AddWhereClauseDataRilascio(ArrayList cls, DateTime? kDataRilascio) {
      // The date is formatted by UtilsDB.DateTime2DBstr and then quoted like a string, so the
      // match depends on that helper's output format.
      if (kDataRilascio != null) cls.Add("DataRilascio = '" + UtilsDB.DateTime2DBstr((DateTime)kDataRilascio) + "'");
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
    	throw new ArgumentOutOfRangeException();
    }

    // No manual order-by exists for either find mode, so any id throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode) {
    	throw new ArgumentOutOfRangeException();
    }
  }
}

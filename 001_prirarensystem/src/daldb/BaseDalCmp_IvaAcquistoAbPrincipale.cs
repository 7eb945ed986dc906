/*
 * Data-access base for the IvaAcquistoAbPrincipale component, which attributes bind to table
 * COM_IvaAcquistoAbPrincipale with three lookup keys. AddWhereClause is the framework-facing
 * entry: it turns a key index and a value into one SQL condition string through a per-key helper
 * and appends it to a list the caller supplies, and a null value adds nothing. Connection and
 * remote-mode settings arrive through setter-only overrides tied to configuration entries, and Db
 * builds a per-instance info object on first read. Every hand-written query, order-by, security
 * and child-collection hook throws, so the component works only from its descriptor attributes.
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

  // The descriptor arrays are flat. Each key entry spans nine items and each property entry spans
  // eight, so inserting or removing a single item shifts every later entry. The key and the
  // property both named IDAnagrafica map to column CFPersona, and dClasseEnergetica is marked
  // NOMAP.
  [CmpComponentName("IvaAcquistoAbPrincipale")]
  [CmpComponentMapOnTable("COM_IvaAcquistoAbPrincipale")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(new object[] { 0, "COM_IvaAcquistoAbPrincipale", false, "CFPersona,Progressivo", false, 1, "COM_IvaAcquistoAbPrincipale", false, "CFPersona,Progressivo", false })]
  [DalCmpKeyDescriptors(new object[] { "IDAnagrafica", true, false, new int[] {0,1}, true, "CFPersona", false, false, 4, "Progressivo", true, false, new int[] {0,1}, true, "Progressivo", false, false, 1, "GuidOggetto", false, false, new int[] {0,1}, true, "GuidOggetto", false, false, 12 })]
  [DalCmpPropertyDescriptors(new object[] { "IDAnagrafica", typeof(System.String), false, true, "CFPersona", false, false, true, "Progressivo", typeof(System.Int32), false, true, "Progressivo", false, false, true, "ClasseEnergetica", typeof(System.Int16), false, true, "ClasseEnergetica", false, false, true, "Anno", typeof(System.Int16), false, true, "Anno", false, false, true, "DataCreazione", typeof(System.DateTime), false, true, "DataCreazione", false, false, true, "DataModifica", typeof(System.DateTime), false, true, "DataModifica", false, false, true, "DataAnnullamento", typeof(System.DateTime), false, true, "DataAnnullamento", false, false, true, "OperatoreAnnullamento", typeof(System.String), false, true, "OperatoreAnnullamento", false, false, true, "OperatoreCreazione", typeof(System.String), false, true, "OperatoreCreazione", false, false, true, "OperatoreModifica", typeof(System.String), false, true, "OperatoreModifica", false, false, true, "Note", typeof(System.String), false, true, "Note", false, false, true, "Allegati", typeof(System.Int16), false, true, "Allegati", false, false, true, "GuidOggetto", typeof(System.Guid), false, true, "GuidOggetto", false, false, true, "FlagAnnullata", typeof(System.Boolean), false, true, "FlagAnnullata", false, false, true, "IvaVersata", typeof(System.Decimal), false, true, "IvaVersata", false, false, true, "dClasseEnergetica", typeof(System.String), false, false, "NOMAP", false, false, true, "DettagliImporti", typeof(System.String), false, true, "DettagliImporti", false, false, true })]
  public abstract class BaseDalCmp_IvaAcquistoAbPrincipale: BaseDalDbCmp {
    // Member order fixes the integer each key gets: IDAnagrafica is 0, Progressivo is 1 and
    // GuidOggetto is 2. This matches the order in DalCmpKeyDescriptors. AddWhereClause casts the
    // raw index straight to this enum, so the two orders must stay in step.
    private enum eKeys {
      IDAnagrafica,
      Progressivo,
      GuidOggetto
    }
    private CmpDalDbInfo_IvaAcquistoAbPrincipale m_dalDbInfo;

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

    // Unlike DataSource, the import and export sources are bound to OggettiPluriennali
    // configuration entries rather than AnagraficaGenerale ones.
    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
    public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
    public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    // This component declares no child collections, so every index is out of range.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
    	throw new ArgumentOutOfRangeException();
    }

    public CmpDalDbInfo_IvaAcquistoAbPrincipale Db {
      get {
        // The info object is built on first read with this component as owner, then reused for the
        // life of the instance.
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_IvaAcquistoAbPrincipale(this);
        return m_dalDbInfo;
      }
    }

    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
    	throw new ArgumentOutOfRangeException();
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
    	throw new ArgumentOutOfRangeException();
    }

    // An index outside 0..2 throws. A value of the wrong boxed type fails the cast with
    // InvalidCastException before any clause is added.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch((eKeys)idx) {
        case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls, (string)value); break;
        case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (int?)value); break;
        case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls, (Guid?)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
      // The value is normalized and wrapped in single quotes. The key named IDAnagrafica filters
      // column CFPersona.
      if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo) {
      // The value is numeric, so it is left unquoted: 5 becomes "Progressivo = 5".
      if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo);
    }

    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto) {
      // Format "D" gives 32 hex digits in hyphenated 8-4-4-4-12 groups without braces, and the
      // result is quoted as a string literal.
      if (kGuidOggetto != null) cls.Add("GuidOggetto = '" + ((Guid)kGuidOggetto).ToString("D") + "'");
    }

    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
    	throw new ArgumentOutOfRangeException();
    }

    protected override string GetFindOrderByClauseManual(int IdFindMode) {
    	throw new ArgumentOutOfRangeException();
    }
  }
}

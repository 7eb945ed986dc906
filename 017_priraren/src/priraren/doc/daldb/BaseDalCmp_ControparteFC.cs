/*
 * Abstract data-access component for the D_ContropartiFC table, set up mostly through attributes
 * that map keys and properties to columns and name the configuration entries for its data sources.
 * The base class calls AddWhereClause with a key index and a value. Each typed helper then appends
 * one SQL condition string to the shared list, but only when the value is present. The manual
 * user-query find mode is left to a subclass through abstract count, select, where and order-by
 * hooks. The Manual overrides reach those hooks by switching on the find-mode id.
 */
using System;
using System.Collections;

using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using priraren.doc.itfbl;

namespace priraren.doc.daldb
{
  // Inserts, updates and removals are allowed, with dtAgg as the last-change field and RECVER as
  // the record-version field. The key UserQuery and the properties DescrizioneComune and
  // DescrizioneTipoStrada map to NOMAP rather than to a column.
  [CmpComponentName("ControparteFC")]
  [CmpComponentMapOnTable("D_ContropartiFC")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    (int)DalCmpFindMode.fdDefault, "D_ContropartiFC", false, "RagioneSociale", false,
    (int)DalCmpFindMode.idFM_QUERY_UTENTE, "MANUAL", true,
      @"MANUAL", true
  )]
  [DalCmpKeyDescriptors(
    "IDControparte", true, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"IDControparte", false, false, ((int)SlcDataType.Guid),
    "cFiscale", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"cFiscale", false, false, ((int)SlcDataType.String),
    "UserQuery", false, false, new int[] {(int)DalCmpFindMode.idFM_QUERY_UTENTE}, false, @"NOMAP", true, false, ((int)SlcDataType.String)
  )]
  [DalCmpPropertyDescriptors(
    "IDControparte", typeof(Guid), false, true, @"IDControparte", false, false, true,
    "Descrizione", typeof(string), false, true, @"Descrizione", false, false, true,
    "Indirizzo", typeof(string), false, true, @"Indirizzo", false, false, true,
    "NumeroCivico", typeof(string), false, true, @"NumeroCivico", false, false, true,
    "IDComune", typeof(string), false, true, @"IDComune", false, false, true,
    "Provincia", typeof(string), false, true, @"Provincia", false, false, true,
    "Cap", typeof(string), false, true, @"Cap", false, false, true,
    "PrefissoTelefonico", typeof(string), false, true, @"PrefissoTelefonico", false, false, true,
    "Telefono", typeof(string), false, true, @"Telefono", false, false, true,
    "IDTipologiaStrada", typeof(int), false, true, @"IDTipologiaStrada", false, false, true,
    "Frazione", typeof(int), false, true, @"Frazione", false, false, true,
    "RagioneSociale", typeof(string), false, true, @"RagioneSociale", false, false, true,
    "PIva", typeof(string), false, true, @"PIva", false, false, true,
    "SettoreMerceologico", typeof(string), false, true, @"SettoreMerceologico", false, false, true,
    "DescrizioneComune", typeof(string), false, false, @"NOMAP", false, false, true,
    "DescrizioneTipoStrada", typeof(string), false, false, @"NOMAP", false, false, true
  )]
  public abstract class BaseDalCmp_ControparteFC : BaseDalDbCmp
  {
    // Key indexes in the same order as the keys in DalCmpKeyDescriptors. AddWhereClause casts its
    // idx to this enum, so an idx of 1 selects cFiscale.
    enum eKeys
    {
      IDControparte = 0,
      cFiscale = 1,
      UserQuery = 2
    }


    // Backing field for Db; it stays null until Db is first read.
    private CmpDalDbInfo_ControparteFC m_dalDbInfo;

    // The override adds nothing but the configuration attribute: the value goes to the base setter
    // and reads use the inherited getter. The four overrides below follow the same pattern with
    // their own entries.
    [SlcConfigObjRefSvc("$ConnSvcJalbeVio")]
    public override IDataSource DataSource
    {
      set => base.DataSource = value;
    }
    [SlcConfigObjRefSvc("$ConnSvcJalbeVioImp")]
    public override IDataSource DataSourceImp
    {
      set => base.DataSourceImp = value;
    }
    [SlcConfigObjRefSvc("$ConnSvcJalbeVioExp")]
    public override IDataSource DataSourceExp
    {
      set => base.DataSourceExp = value;
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeJalbeVio")]
    public override bool RemoteProxyMode
    {
      set
      {
        base.RemoteProxyMode = value;
      }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrJalbeVio")]
    public override string RemoteSvcAddr
    {
      set
      {
        base.RemoteSvcAddr = value;
      }
    }

    // Every index is rejected with ArgumentOutOfRangeException, whatever its value.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    public CmpDalDbInfo_ControparteFC Db
    {
      get
      {
        // Built on the first read with this component passed in; every later read on the same
        // instance returns that object.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_ControparteFC(this);
        return m_dalDbInfo;
      }
    }

    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    // Only find mode 1 is handled, by passing the "UserQuery" entry of Keys to the subclass hook.
    // A missing entry arrives as null, a non-string value fails the cast with
    // InvalidCastException, and any other mode throws ArgumentOutOfRangeException.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      switch (IdFindMode)
      {
        case 1:
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    // Modes 0 and 1 both return the subclass's user-query select built from the "UserQuery" entry
    // of keys; other modes throw ArgumentOutOfRangeException.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      switch (IdFindMode)
      {
        case 0:
        case 1:
          return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
        default: throw new ArgumentOutOfRangeException();
      }
    }


    // The cast to Guid? unboxes a boxed Guid or gives null for null, and a value of another type
    // throws InvalidCastException before any helper runs. An idx outside 0 to 2 reaches the
    // default branch.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDControparte:
          AddWhereClauseIDControparte(cls, (Guid?)value);
          break;
        case eKeys.cFiscale:
          AddWhereClausecFiscale(cls, (string)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // A null id adds nothing, so this key then imposes no filter. Otherwise the Guid is written in
    // "D" format, as 32 hex digits in hyphen-separated groups without braces, inside single
    // quotes.
    protected void AddWhereClauseIDControparte(ArrayList cls, Guid? kIDControparte)
    {
      if (kIDControparte.HasValue)
        cls.Add("IDControparte = " + "'" + kIDControparte.Value.ToString("D") + "'");
    }

    // Only null is skipped. Any other string, an empty one included, goes through
    // UtilsDB.NormalizeDBstr and is quoted, so an empty value still adds a condition.
    protected void AddWhereClausecFiscale(ArrayList cls, string kcFiscale)
    {
      if (kcFiscale != null)
        cls.Add("cFiscale = " + "'" + UtilsDB.NormalizeDBstr(kcFiscale) + "'");
    }

    // Subclasses decide what, if anything, the free-text user query adds to cls.
    protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);

    // No manual security clause exists; every call throws.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Only mode 1 gets an order-by clause, which comes from the subclass; any other id throws
    // ArgumentOutOfRangeException.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch (IdFindMode)
      {
        case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
  }
}

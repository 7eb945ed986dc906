/*
 * Abstract data-access component for the D_IscrizioniFC table, whose column mapping, allowed
 * operations and data-source entries are declared in attributes. Find filtering runs through
 * AddWhereClause, which casts each key value to the key's type and lets a helper append one
 * condition to the list it is given. Null values add no condition, so only keys with a value
 * narrow the result. The user-query find mode depends on abstract hooks for its count, select,
 * where and order-by text. The Db helper is created on first use and kept.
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
  // IDAnagrafica, as both key and property, maps to the column CFPersona. UserQuery has no column
  // and applies only to the user-query find mode.
  [CmpComponentName("IscrizioneFC")]
  [CmpComponentMapOnTable("D_IscrizioniFC")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    (int)DalCmpFindMode.fdDefault, "D_IscrizioniFC", false, "IDIscrizione", false,
    (int)DalCmpFindMode.idFM_QUERY_UTENTE, "MANUAL", true,
      @"MANUAL", true
  )]
  [DalCmpKeyDescriptors(
    "IDIscrizione", true, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"IDIscrizione", false, false, ((int)SlcDataType.Guid),
    "IDAnagrafica", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"CFPersona", false, false, ((int)SlcDataType.String),
    "UserQuery", false, false, new int[] {(int)DalCmpFindMode.idFM_QUERY_UTENTE}, false, @"NOMAP", true, false, ((int)SlcDataType.String)
  )]
  [DalCmpPropertyDescriptors(
    "IDAnagrafica", typeof(string), false, true, @"CFPersona", false, false, true,
    "IDIscrizione", typeof(Guid), false, true, @"IDIscrizione", false, false, true,
    "DataIscrizione", typeof(DateTime), false, true, @"DataIscrizione", false, false, true,
    "DataScadenza", typeof(DateTime), false, true, @"DataScadenza", false, false, true,
    "StatoIscrizione", typeof(int), false, true, @"StatoIscrizione", false, false, true,
    "DescrizioneIscrizione", typeof(string), false, true, @"DescrizioneIscrizione", false, false, true,
    "NumeroTessera", typeof(int), false, true, @"NumeroTessera", false, false, true,
    "TipoIscrizione", typeof(int), false, true, @"TipoIscrizione", false, false, true,
    "Convenzionato", typeof(bool), false, true, @"Convenzionato", false, false, true,
    "ConsensoL196", typeof(bool), false, true, @"ConsensoL196", false, false, true,
    "ConvenzioneNota", typeof(string), false, true, @"ConvenzioneNota", false, false, true,
    "ConvenzioneAnno", typeof(int), false, true, @"ConvenzioneAnno", false, false, true,
    "ConvenzioneNumTessera", typeof(string), false, true, @"ConvenzioneNumTessera", false, false, true,
    "QuotaAssociativa", typeof(decimal), false, true, @"QuotaAssociativa", false, false, true,
    "cTipoConvezione", typeof(int), false, true, @"cTipoConvezione", false, false, true
  )]
  public abstract class BaseDalCmp_IscrizioneFC : BaseDalDbCmp
  {
    // Indexes mirror the key order in DalCmpKeyDescriptors; for example, idx 1 dispatches to the
    // CFPersona condition.
    enum eKeys
    {
      IDIscrizione = 0,
      IDAnagrafica = 1,
      UserQuery = 2
    }


    // Cached helper, created lazily by Db.
    private CmpDalDbInfo_IscrizioneFC m_dalDbInfo;

    // Forwards to the base setter; the override exists only to carry the configuration attribute,
    // as do the four that follow.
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

    // Throws for every index, so no child collection find mode is returned.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    public CmpDalDbInfo_IscrizioneFC Db
    {
      get
      {
        // The first read creates the helper with this component; every later read on this instance
        // returns the same one.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_IscrizioneFC(this);
        return m_dalDbInfo;
      }
    }

    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    // Handles mode 1 alone, passing the "UserQuery" entry of Keys, or null if absent, to the
    // subclass. Other modes throw ArgumentOutOfRangeException.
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

    // Modes 0 and 1 share the subclass's user-query select; any other mode throws.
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


    // Guid? unboxing accepts a boxed Guid or null, while string casts accept a string or null. Any
    // other type throws InvalidCastException, and an idx other than 0, 1 or 2 throws
    // ArgumentOutOfRangeException.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDIscrizione:
          AddWhereClauseIDIscrizione(cls, (Guid?)value);
          break;
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // With a value, the Guid is formatted with "D" (hyphenated, no braces) and quoted. With null,
    // the list is left unchanged.
    protected void AddWhereClauseIDIscrizione(ArrayList cls, Guid? kIDIscrizione)
    {
      if (kIDIscrizione.HasValue)
        cls.Add("IDIscrizione = " + "'" + kIDIscrizione.Value.ToString("D") + "'");
    }

    // Filters on CFPersona; the string is normalized by UtilsDB.NormalizeDBstr before quoting, and
    // only null is skipped.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null)
        cls.Add("CFPersona = " + "'" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // Subclass hook that turns the user query text into clauses for cls.
    protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);

    // Every call throws; this component defines no manual security clause.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Mode 1 takes its order-by from the subclass; all other modes throw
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

/*
 * Abstract data-access component for the D_PraticheFC table, declared through attributes that list
 * its find modes, keys, properties and data-source entries. The base class sends each key index
 * and value to AddWhereClause, which picks a typed helper per key. Each helper appends a single
 * equality condition to the shared list. Of the five keys, UserQuery alone is handled by an
 * abstract method, and the count, select and order-by text of the manual find mode likewise come
 * from a subclass.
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
  // IDPratica maps to the integer column Chiave and IDAnagrafica to CFPersona. GlobalID is both a
  // key and a property, and it is the only property whose final descriptor flag is false.
  [CmpComponentName("PraticaFC")]
  [CmpComponentMapOnTable("D_PraticheFC")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    (int)DalCmpFindMode.fdDefault, "D_PraticheFC", false, "Chiave", false,
    (int)DalCmpFindMode.idFM_QUERY_UTENTE, "MANUAL", true,
      @"MANUAL", true
  )]
  [DalCmpKeyDescriptors(
    "IDPratica", true, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"Chiave", false, false, ((int)SlcDataType.Integer),
    "IDAnagrafica", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"CFPersona", false, false, ((int)SlcDataType.String),
    "IDControparte", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"IDControparte", false, false, ((int)SlcDataType.Guid),
    "UserQuery", false, false, new int[] {(int)DalCmpFindMode.idFM_QUERY_UTENTE}, false, @"NOMAP", true, false, ((int)SlcDataType.String),
    "GlobalID", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"GlobalID", false, false, ((int)SlcDataType.Guid)
  )]
  [DalCmpPropertyDescriptors(
    "IDAnagrafica", typeof(string), false, true, @"CFPersona", false, false, true,
    "IDPratica", typeof(int), false, true, @"Chiave", false, false, true,
    "IDControparte", typeof(Guid), false, true, @"IDControparte", false, false, true,
    "DataApertura", typeof(DateTime), false, true, @"DataApertura", false, false, true,
    "DataChiusura", typeof(DateTime), false, true, @"DataChiusura", false, false, true,
    "StatoPratica", typeof(int), false, true, @"StatoPratica", false, false, true,
    "DescrizionePratica", typeof(string), false, true, @"DescrizionePratica", false, false, true,
    "GlobalID", typeof(Guid), false, true, @"GlobalID", false, false, false
  )]
  public abstract class BaseDalCmp_PraticaFC : BaseDalDbCmp
  {
    // Order matches DalCmpKeyDescriptors, so GlobalID follows UserQuery at index 4; an idx of 4
    // routes to AddWhereClauseGlobalID.
    enum eKeys
    {
      IDPratica = 0,
      IDAnagrafica = 1,
      IDControparte = 2,
      UserQuery = 3,
      GlobalID = 4
    }


    // Null until Db is first read.
    private CmpDalDbInfo_PraticaFC m_dalDbInfo;

    // The setter only forwards to the base class; the attribute is what this override adds. The
    // next four overrides work the same way.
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

    // Rejects any index with ArgumentOutOfRangeException.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    public CmpDalDbInfo_PraticaFC Db
    {
      get
      {
        // Created once with this component and reused on every later read.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_PraticaFC(this);
        return m_dalDbInfo;
      }
    }

    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    // Only mode 1 yields a count query, built by the subclass from the "UserQuery" entry (null
    // when missing); other modes throw.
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

    // Modes 0 and 1 return the same subclass-built select; anything else throws
    // ArgumentOutOfRangeException.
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


    // The int? cast needs a boxed int or null, so a boxed long, for example, throws
    // InvalidCastException. The Guid? casts need a boxed Guid or null, and the string casts need a
    // string or null.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDPratica:
          AddWhereClauseIDPratica(cls, (int?)value);
          break;
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.IDControparte:
          AddWhereClauseIDControparte(cls, (Guid?)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        case eKeys.GlobalID:
          AddWhereClauseGlobalID(cls, (Guid?)value);
          break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // The number is written without quotes: a value of 42 gives "Chiave = 42". Null adds nothing.
    protected void AddWhereClauseIDPratica(ArrayList cls, int? kIDPratica)
    {
      if (kIDPratica.HasValue)
        cls.Add("Chiave = " + kIDPratica);
    }

    // The key is compared against the CFPersona column after UtilsDB.NormalizeDBstr; only null
    // skips the condition.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null)
        cls.Add("CFPersona = " + "'" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // A present Guid is written in "D" format inside single quotes; null leaves the list as it
    // was.
    protected void AddWhereClauseIDControparte(ArrayList cls, Guid? kIDControparte)
    {
      if (kIDControparte.HasValue)
        cls.Add("IDControparte = " + "'" + kIDControparte.Value.ToString("D") + "'");
    }

    // Left to the subclass, which decides how the user query becomes clauses.
    protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);

    // Formatted in the same way as IDControparte: hyphenated "D" format in quotes, and skipped
    // when null.
    protected void AddWhereClauseGlobalID(ArrayList cls, Guid? kGlobalID)
    {
      if (kGlobalID.HasValue)
        cls.Add("GlobalID = " + "'" + kGlobalID.Value.ToString("D") + "'");
    }

    // Always throws; no manual security clause is defined.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Mode 1 delegates its order-by clause to the subclass; every other mode throws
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

/*
 * Abstract data-access component for the D_EstensioneAnagraficheFC table, with its keys,
 * properties and data-source configuration declared through attributes. When a find runs, the base
 * class passes each key index and value to AddWhereClause. That method routes each one to a helper
 * which appends a quoted equality condition to the shared clause list, or adds nothing for null.
 * The count, select, user-query where and order-by text for the manual find mode come from
 * abstract hooks that a subclass must supply.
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
  /// <summary>
  /// The key and property named IDAnagrafica both read the column CFPersona. Professione is
  /// declared only as a key, not as a property, so it can filter finds without being loaded.
  /// </summary>
  [CmpComponentName("EstensioneAnagraficaFC")]
  [CmpComponentMapOnTable("D_EstensioneAnagraficheFC")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    (int)DalCmpFindMode.fdDefault, "D_EstensioneAnagraficheFC", false, "CodiceFiscale", false,
    (int)DalCmpFindMode.idFM_QUERY_UTENTE, "MANUAL", true,
      @"MANUAL", true
  )]
  [DalCmpKeyDescriptors(
    "IDAnagrafica", true, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"CFPersona", false, false, ((int)SlcDataType.String),
    "CodiceFiscale", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"CodiceFiscale", false, false, ((int)SlcDataType.String),
    "Professione", false, false, new int[] {(int)DalCmpFindMode.fdDefault}, true, @"Professione", false, false, ((int)SlcDataType.String),
    "UserQuery", false, false, new int[] {(int)DalCmpFindMode.idFM_QUERY_UTENTE}, false, @"NOMAP", true, false, ((int)SlcDataType.String)
  )]
  [DalCmpPropertyDescriptors(
    "IDAnagrafica", typeof(string), false, true, @"CFPersona", false, false, true,
    "CodiceFiscale", typeof(string), false, true, @"CodiceFiscale", false, false, true,
    "NumeroTessera", typeof(int), false, true, @"NumeroTessera", false, false, true
  )]
  public abstract class BaseDalCmp_EstensioneAnagraficaFC : BaseDalDbCmp
  {
    // Indexes follow the order of DalCmpKeyDescriptors: idx 2 selects Professione and idx 3
    // selects UserQuery.
    enum eKeys
    {
      IDAnagrafica = 0,
      CodiceFiscale = 1,
      Professione = 2,
      UserQuery = 3
    }


    // Stays null until the Db getter first runs.
    private CmpDalDbInfo_EstensioneAnagraficaFC m_dalDbInfo;

    // Only the attribute is added here; the value is forwarded to the base setter, and the same
    // holds for the four overrides after it.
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

    // Throws ArgumentOutOfRangeException for any index.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    public CmpDalDbInfo_EstensioneAnagraficaFC Db
    {
      get
      {
        // Lazily creates the helper around this component once; later reads reuse the same object.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_EstensioneAnagraficaFC(this);
        return m_dalDbInfo;
      }
    }

    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    // Mode 1 reads the "UserQuery" entry, which is null when absent, and delegates to the
    // subclass. Every other mode throws.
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

    // Both mode 0 and mode 1 produce the subclass's user-query select; any other value throws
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


    // All four keys are cast to string, so a non-string value throws InvalidCastException. An
    // index above 3 falls to the default branch and throws.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.CodiceFiscale:
          AddWhereClauseCodiceFiscale(cls, (string)value);
          break;
        case eKeys.Professione:
          AddWhereClauseProfessione(cls, (string)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // The condition targets CFPersona, the column this key is mapped to, not a column named
    // IDAnagrafica.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null)
        cls.Add("CFPersona = " + "'" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // Null means no filter; any other value is normalized through UtilsDB.NormalizeDBstr, then
    // wrapped in single quotes.
    protected void AddWhereClauseCodiceFiscale(ArrayList cls, string kCodiceFiscale)
    {
      if (kCodiceFiscale != null)
        cls.Add("CodiceFiscale = " + "'" + UtilsDB.NormalizeDBstr(kCodiceFiscale) + "'");
    }

    // The value is normalized and quoted in the same way; an empty string still produces a
    // condition.
    protected void AddWhereClauseProfessione(ArrayList cls, string kProfessione)
    {
      if (kProfessione != null)
        cls.Add("Professione = " + "'" + UtilsDB.NormalizeDBstr(kProfessione) + "'");
    }

    // Supplied by a subclass, which chooses the clauses the user query adds.
    protected abstract void AddWhereClauseUserQuery(ArrayList cls, string kUserQuery);

    // There are no manual security clauses: any call throws ArgumentOutOfRangeException.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Only mode 1 has an order-by clause, supplied by the subclass; other modes throw.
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

/*
 * Maps residence records in COM_Residenze onto the component framework, using attributes for the
 * columns, three find modes and their keys. Two modes read the table directly, one ordered by
 * CFPersona and a history mode ordered by DataCreazione DESC. A third, user-query mode has no
 * table and relies on abstract methods that a subclass must implement for its count and select
 * text, its ORDER BY and its UserQuery WHERE fragment. Configuration attributes feed the
 * AnagraficaGenerale data source and proxy settings into base properties. AddWhereClause routes
 * each key index to a clause builder, and Db lazily builds the matching CmpDalDbInfo.
 */
using System;
using priraren.system.itfbl;
using priraren.system.blItems;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace priraren.system.daldb
{
  // Several property names differ from their columns: IDAnagrafica is stored in CFPersona,
  // cLocalitaIrpefResidenza in CodiceCatastale, dtCreazione in DataCreazione and cTipologiaStrada
  // in cDUG. Properties with ColumnName NOMAP have no table column and are all marked UseInUpdate
  // false. Both table modes require IDAnagrafica and TipoResidenza. UserQuery belongs only to the
  // manual mode, with UseInWhere false and AllowValueLink true.
  [CmpComponentName("UtenteResidenza")]
  [CmpComponentMapOnTable("COM_Residenze")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    IdFindMode = (int)CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze,
    FindTableName = "COM_Residenze",
    DistinctFlag = false,
    OrderBy = "CFPersona")]
  [DalCmpFindModeDescriptors(
    IdFindMode = (int)CmpDalDbInfo_UtenteResidenza.eFindModes.COM_ResidenzeStorico,
    FindTableName = "COM_Residenze",
    DistinctFlag = false,
    OrderBy = "DataCreazione DESC")]
  [DalCmpFindModeDescriptors(
    IdFindMode = (int)CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE,
    FindTableName = "MANUAL",
    DistinctFlag = true,
    OrderBy = "MANUAL")]
  [DalCmpKeyDescriptors
    (KeyName = "IDAnagrafica", IsMandatory = true, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze, (int)CmpDalDbInfo_UtenteResidenza.eFindModes.COM_ResidenzeStorico },
     UseInWhere = true, ColumnName = "CFPersona", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "TipoResidenza", IsMandatory = true, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze, (int)CmpDalDbInfo_UtenteResidenza.eFindModes.COM_ResidenzeStorico },
     UseInWhere = true, ColumnName = "TipoResidenza", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "UserQuery", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[]{(int)CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE},
     UseInWhere = false, ColumnName = "NOMAP", AllowValueLink = true, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpPropertyDescriptors(PropertyName = "IDAnagrafica", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "CFPersona", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "TipoResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "TipoResidenza", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "Indirizzo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "Indirizzo", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NumeroCivico", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "NumeroCivico", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cLocalitaIrpefResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "CodiceCatastale", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NomeComuneResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = false)]
  [DalCmpPropertyDescriptors(PropertyName = "cProvinciaComuneResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = false)]
  [DalCmpPropertyDescriptors(PropertyName = "Cap", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "Cap", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "dtCreazione", PropertyType = typeof(DateTime), IsPkPart = false, UseInUpdate = true, ColumnName = "DataCreazione", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cTipologiaStrada", PropertyType = typeof(int), IsPkPart = false, UseInUpdate = true, ColumnName = "cDUG", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cFrazione", PropertyType = typeof(int), IsPkPart = false, UseInUpdate = true, ColumnName = "cFrazione", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "TipologiaStrada", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = false)]
  [DalCmpPropertyDescriptors(PropertyName = "Frazione", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = false)]
  [DalCmpPropertyDescriptors(PropertyName = "ComuneEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "ComuneEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "Note", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "Note", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "lResidenzaEstero", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "lResidenzaEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cNazioneIrpefResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "cNazioneIrpefResidenza", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NomeStatoEsteroResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NomeComuneEsteroResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "NomeComuneEsteroResidenza", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "CodiceFiscaleEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "CodiceFiscaleEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cNazione", PropertyType = typeof(short), IsPkPart = false, UseInUpdate = true, ColumnName = "cNazione", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "StatoFederatoProvContea", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "StatoFederatoProvContea", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "IndirizzoEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "IndirizzoEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "lNazionalitaEstera", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "lNazionalitaEstera", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "lNazionalitaItaliana", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "lNazionalitaItaliana", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cSiglaNazioneResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "lNonResidentiShumacker", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "lNonResidentiShumacker", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "dNazione", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "IdPaese", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = false)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_lResidenzaEstero", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_lResidenzaEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_CodiceFiscaleEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_CodiceFiscaleEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_IdPaese", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_IdPaese", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_StatoFederatoProvContea", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_StatoFederatoProvContea", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_NomeComuneEsteroResidenza", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_NomeComuneEsteroResidenza", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_IndirizzoEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_IndirizzoEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_CapEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_CapEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_CodStatoEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_CodStatoEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "SDI_NumeroCivicoEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "SDI_NumeroCivicoEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NumeroCivicoEstero", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "NumeroCivicoEstero", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  public abstract class BaseDalCmp_UtenteResidenza : BaseDalDbCmp
  {
    #region DataSource BP

    // The main source and the proxy settings come from the AnagraficaGenerale entries, while
    // import and export use the Utenti entries.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override DorroNor.Services.IDataSource DataSource
    {
      set { base.DataSource = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcUtentiImp")]
    public override DorroNor.Services.IDataSource DataSourceImp
    {
      set { base.DataSourceImp = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcUtentiExp")]
    public override DorroNor.Services.IDataSource DataSourceExp
    {
      set { base.DataSourceExp = value; }
    }

    #endregion

    #region Proxy BP

    // Only setters are overridden here as well; the base class stores the value and serves reads.
    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode
    {
      set { base.RemoteProxyMode = value; }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr
    {
      set { base.RemoteSvcAddr = value; }
    }
    #endregion

    // The order matches the three DalCmpKeyDescriptors attributes (IDAnagrafica 0, TipoResidenza
    // 1, UserQuery 2), and AddWhereClause reads idx as a position in this enum, so a reorder in
    // either place would route a value to the wrong builder.
    private enum eKeys
    {
      IDAnagrafica,
      TipoResidenza,
      UserQuery,
    }
    // All branches throw, including the two listed modes and COM_ResidenzeStorico through default,
    // so no find mode yields a child-collection index.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      switch ((CmpDalDbInfo_UtenteResidenza.eFindModes)idx)
      {
        case CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    #region Properties

    // Null until Db is first read; from then on Db returns this one cached instance.
    private priraren.system.itfbl.CmpDalDbInfo_UtenteResidenza m_dalDbInfo = null;
    public priraren.system.itfbl.CmpDalDbInfo_UtenteResidenza Db
    {
      get 
      {
        // The info object is created once, on first access, and is bound to this component.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_UtenteResidenza(this);
        return m_dalDbInfo; 
      }
    }
    #endregion Properties

    #region Find
    // Only idFM_QUERY_UTENTE produces a count query, taken from the subclass. COM_Residenze throws
    // explicitly, and COM_ResidenzeStorico has no case, so it reaches default and throws too.
    protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
    {
      switch ((CmpDalDbInfo_UtenteResidenza.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE:
          // Hashtable returns null for a missing key, so if UserQuery was not supplied the
          // subclass method receives null.
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // Unlike the count hook, all three modes share one branch here, so the table modes also get
    // their select text from the user-query builder.
    protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
    {
      switch ((CmpDalDbInfo_UtenteResidenza.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze:
        case CmpDalDbInfo_UtenteResidenza.eFindModes.COM_ResidenzeStorico:
        case CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE:
          // The value under UserQuery is passed as is. That key is declared only for
          // idFM_QUERY_UTENTE, so for the two table modes it is normally absent and arrives as
          // null.
          return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // idx is cast to eKeys and dispatched. Indexes 0 and 1 use the concrete builders below, 2 goes
    // to the subclass, and any other index throws.
    protected override void AddWhereClause(Int32 idx, System.Collections.ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDAnagrafica:
          AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.TipoResidenza:
          AddWhereClauseTipoResidenza(cls, (string)value);
          break;
        // UserQuery is declared with UseInWhere false, but if this index is reached its fragment
        // is still produced by the subclass's AddWhereClauseUserQuery.
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null key adds no clause. A non-null value is normalized and quoted against the CFPersona
    // column, not a column named IDAnagrafica, as the key descriptor maps it.
    protected void AddWhereClauseIDAnagrafica(System.Collections.ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null)
      {
        // For key "ABC1" the list gains CFPersona = '<normalized ABC1>'; an empty string still
        // produces a clause.
        cls.Add("CFPersona = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica)) + "'");
      }
    }

    // The same pattern as IDAnagrafica, on the TipoResidenza column: null skips the filter, and
    // anything else is normalized and wrapped in single quotes.
    protected void AddWhereClauseTipoResidenza(System.Collections.ArrayList cls, string kTipoResidenza)
    {
      if (kTipoResidenza != null)
      {
        cls.Add("TipoResidenza = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kTipoResidenza)) + "'");
      }
    }
    // The subclass returns the full count statement for the user-query mode, built from the
    // UserQuery text, which may be null.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    // The subclass returns the select statement used by every mode listed in
    // GetSelectFindQueryManual, not only the user-query one.
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    // The subclass decides how, or whether, UserQuery becomes a WHERE fragment in cls.
    protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, string kUserQuery);

    // No security clause exists for any mode; each path throws.
    protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
    {
      switch ((CmpDalDbInfo_UtenteResidenza.eFindModes)idx)
      {
        case CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // Only the user-query mode supplies an ORDER BY, through the subclass. COM_Residenze throws
    // explicitly, and COM_ResidenzeStorico reaches default and throws, so its DataCreazione DESC
    // order comes from its attribute.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch ((CmpDalDbInfo_UtenteResidenza.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteResidenza.eFindModes.COM_Residenze:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteResidenza.eFindModes.idFM_QUERY_UTENTE:
          return GetFindOrderByClause_idFM_QUERY_UTENTE();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    // Returns the ORDER BY text for the user-query mode, whose descriptor declares OrderBy as
    // MANUAL.
    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
    #endregion Find
  }
}

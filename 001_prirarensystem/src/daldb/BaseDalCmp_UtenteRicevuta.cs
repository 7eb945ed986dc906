/*
 * Maps stored PDF receipts in COM_PersoneRicevutePDF onto the component framework. It declares a
 * table-based find mode ordered by CFPersona, Anno, Procedura and AvvisoTipo, with one required
 * key (ID) and five optional ones, plus a manual user-query mode. Configuration attributes inject
 * the AnagraficaGenerale data sources and proxy settings. AddWhereClause routes each key index to
 * a builder. Five builders are concrete and quote their value, while Protocollo and UserQuery,
 * along with the manual count, select and ORDER BY text, are left abstract for a subclass.
 */
using System;
using priraren.system.itfbl;
using priraren.system.blItems;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace priraren.system.daldb
{
  // Unlike the other components in this folder, it declares no last-change or record-version
  // field. ID is the only mandatory key, and CFPersona, Protocollo, ProceduraTipo, Anno and
  // Procedura filter only when supplied. Protocollo and UserQuery have AllowValueLink true, and
  // their WHERE builders are abstract. AvvisoTipo appears in the ORDER BY but is not a key, so it
  // cannot be filtered on. RicevutaPDF holds the file bytes as byte[].
  [CmpComponentName("UtenteRicevuta")]
  [CmpComponentMapOnTable("COM_PersoneRicevutePDF")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    IdFindMode = (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF,
    FindTableName = "COM_PersoneRicevutePDF",
    DistinctFlag = false,
    OrderBy = "CFPersona,Anno,Procedura,AvvisoTipo")]
  [DalCmpFindModeDescriptors(
    IdFindMode = (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE,
    FindTableName = "MANUAL",
    DistinctFlag = true,
    OrderBy = "MANUAL")]
  [DalCmpKeyDescriptors
    (KeyName = "ID", IsMandatory = true, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF },
     UseInWhere = true, ColumnName = "ID", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.Integer)]
  [DalCmpKeyDescriptors
    (KeyName = "CFPersona", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF },
     UseInWhere = true, ColumnName = "CFPersona", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "Protocollo", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF },
     UseInWhere = true, ColumnName = "Protocollo", AllowValueLink = true, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "ProceduraTipo", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF },
     UseInWhere = true, ColumnName = "ProceduraTipo", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "Anno", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF },
     UseInWhere = true, ColumnName = "Anno", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "Procedura", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF },
     UseInWhere = true, ColumnName = "Procedura", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpKeyDescriptors
    (KeyName = "UserQuery", IsMandatory = false, IsCaseInsensitive = false,
     FindMode = new int[]{(int)CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE},
     UseInWhere = false, ColumnName = "NOMAP", AllowValueLink = true, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpPropertyDescriptors(PropertyName = "ID", PropertyType = typeof(int), IsPkPart = false, UseInUpdate = true, ColumnName = "ID", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = false)]
  [DalCmpPropertyDescriptors(PropertyName = "CFPersona", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "CFPersona", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "Anno", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "Anno", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "Procedura", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "Procedura", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "ProceduraTipo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "ProceduraTipo", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "AvvisoTipo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "AvvisoTipo", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "Protocollo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "Protocollo", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "ConsegnaTipo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "ConsegnaTipo", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "ConsegnaDestinatario", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "ConsegnaDestinatario", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "ConsegnaData", PropertyType = typeof(DateTime), IsPkPart = false, UseInUpdate = true, ColumnName = "ConsegnaData", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "InserimentoData", PropertyType = typeof(DateTime), IsPkPart = false, UseInUpdate = true, ColumnName = "InserimentoData", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "RicevutaPDF", PropertyType = typeof(byte[]), IsPkPart = true, UseInUpdate = true, ColumnName = "RicevutaPDF", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NomeFileRicevuta", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "NomeFileRicevuta", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "isAnnullamento", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "isAnnullamento", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  public abstract class BaseDalCmp_UtenteRicevuta : BaseDalDbCmp
  {
    #region DataSource BP

    // All three sources, main, import and export, use AnagraficaGenerale entries, and each setter
    // stores the value in the base class.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override DorroNor.Services.IDataSource DataSource
    {
      set { base.DataSource = value; }
    }

    // The import and export entries are AnagraficaGenerale-specific here, where the residence
    // component uses the Utenti ones.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override DorroNor.Services.IDataSource DataSourceImp
    {
      set { base.DataSourceImp = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override DorroNor.Services.IDataSource DataSourceExp
    {
      set { base.DataSourceExp = value; }
    }

    #endregion

    #region Proxy BP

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

    // The order mirrors the seven DalCmpKeyDescriptors attributes, from ID at 0 to UserQuery at 6.
    // AddWhereClause treats idx as a position in this enum, so both lists must change together.
    private enum eKeys
    {
      ID,
      CFPersona,
      Protocollo,
      ProceduraTipo,
      Anno,
      Procedura,
      UserQuery,
    }
    // Every branch throws, so neither declared find mode yields a child-collection index.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      switch ((CmpDalDbInfo_UtenteRicevuta.eFindModes)idx)
      {
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    #region Properties

    // Null until Db is first read; the instance built then is returned on every later read.
    private priraren.system.itfbl.CmpDalDbInfo_UtenteRicevuta m_dalDbInfo = null;
    public priraren.system.itfbl.CmpDalDbInfo_UtenteRicevuta Db
    {
      get 
      {
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_UtenteRicevuta(this);
        return m_dalDbInfo; 
      }
    }
    #endregion Properties

    #region Find
    // Only the user-query mode returns a count query, supplied by the subclass.
    // COM_PersoneRicevutePDF and any unknown mode throw.
    protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
    {
      switch ((CmpDalDbInfo_UtenteRicevuta.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE:
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // Both declared modes share one branch and get their select text from the subclass's
    // user-query builder.
    protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
    {
      switch ((CmpDalDbInfo_UtenteRicevuta.eFindModes)IdFindMode)
      {
        // For the table mode, keys normally holds no UserQuery entry, since that key is declared
        // only for idFM_QUERY_UTENTE, so the builder receives null.
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF:
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE:
          return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // idx selects the builder through eKeys, and values are cast to the builder's type. ID expects
    // an int or null, the rest expect strings, and an index outside 0 to 6 throws.
    protected override void AddWhereClause(Int32 idx, System.Collections.ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.ID:
          // Casting to int? accepts a boxed int or null. A value of any other type, such as a
          // string, raises InvalidCastException here.
          AddWhereClauseID(cls, (int?)value);
          break;
        case eKeys.CFPersona:
          AddWhereClauseCFPersona(cls, (string)value);
          break;
        // Protocollo's fragment comes from the subclass, unlike the other string keys built in
        // this class.
        case eKeys.Protocollo:
          AddWhereClauseProtocollo(cls, (string)value);
          break;
        case eKeys.ProceduraTipo:
          AddWhereClauseProceduraTipo(cls, (string)value);
          break;
        case eKeys.Anno:
          AddWhereClauseAnno(cls, (string)value);
          break;
        case eKeys.Procedura:
          AddWhereClauseProcedura(cls, (string)value);
          break;
        case eKeys.UserQuery:
          AddWhereClauseUserQuery(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null ID adds no clause. Otherwise the number is concatenated without quotes or
    // normalization, so 42 adds ID = 42.
    protected void AddWhereClauseID(System.Collections.ArrayList cls, int? kID)
    {
      if (kID != null)
      {
        cls.Add("ID = " + (kID));
      }
    }

    // Null skips the filter. Any other value, including an empty string, is normalized and wrapped
    // in single quotes against CFPersona.
    protected void AddWhereClauseCFPersona(System.Collections.ArrayList cls, string kCFPersona)
    {
      if (kCFPersona != null)
      {
        cls.Add("CFPersona = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kCFPersona)) + "'");
      }
    }

    // The same pattern on ProceduraTipo: a null value adds nothing, and a non-null one becomes
    // ProceduraTipo = '<normalized value>'.
    protected void AddWhereClauseProceduraTipo(System.Collections.ArrayList cls, string kProceduraTipo)
    {
      if (kProceduraTipo != null)
      {
        cls.Add("ProceduraTipo = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kProceduraTipo)) + "'");
      }
    }

    // Anno is compared as a quoted string, matching its String column type, so "2020" becomes Anno
    // = '<normalized 2020>' and not a numeric comparison.
    protected void AddWhereClauseAnno(System.Collections.ArrayList cls, string kAnno)
    {
      if (kAnno != null)
      {
        cls.Add("Anno = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kAnno)) + "'");
      }
    }

    // The same quoted-string pattern on the Procedura column, skipped when the value is null.
    protected void AddWhereClauseProcedura(System.Collections.ArrayList cls, string kProcedura)
    {
      if (kProcedura != null)
      {
        cls.Add("Procedura = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kProcedura)) + "'");
      }
    }
    // The subclass supplies the count statement for the user-query mode from the UserQuery text.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    // The subclass supplies the select used by both declared modes, called with null when
    // UserQuery is absent.
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    // The subclass builds the Protocollo fragment, whose key allows value links.
    protected abstract void AddWhereClauseProtocollo(System.Collections.ArrayList cls, string kProtocollo);
    // The subclass builds any fragment for UserQuery, a key marked UseInWhere false.
    protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, string kUserQuery);

    // No security clause is defined; all modes throw.
    protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
    {
      switch ((CmpDalDbInfo_UtenteRicevuta.eFindModes)idx)
      {
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // Only the user-query mode gets an ORDER BY from the subclass. The table mode throws here, and
    // its order is the one declared in its attribute.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch ((CmpDalDbInfo_UtenteRicevuta.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.COM_PersoneRicevutePDF:
          throw new ArgumentOutOfRangeException();
        case CmpDalDbInfo_UtenteRicevuta.eFindModes.idFM_QUERY_UTENTE:
          return GetFindOrderByClause_idFM_QUERY_UTENTE();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    // Returns the ORDER BY text for the user-query mode, whose descriptor gives OrderBy as MANUAL.
    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();
    #endregion Find
  }
}

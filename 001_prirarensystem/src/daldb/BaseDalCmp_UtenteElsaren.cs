/*
 * Maps certification records in COM_CertificazioniElsaren onto the component framework, mostly
 * through class attributes that list the columns, the single table-based find mode and its one
 * key. The running code is small. Configuration attributes inject the Elsaren data source and
 * proxy settings into base-class properties, and Db lazily builds a CmpDalDbInfo_UtenteElsaren
 * bound to this instance. AddWhereClause turns a key index into a WHERE fragment. Every
 * manual-query hook throws ArgumentOutOfRangeException, because the only find mode takes its table
 * and ORDER BY from the DalCmpFindModeDescriptors attribute.
 */
using System;
using priraren.system.itfbl;
using priraren.system.blItems;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace priraren.system.daldb
{
  // Data-access base for tax-code certification results in COM_CertificazioniElsaren. It has a
  // single find mode keyed on cFiscaleInviato. It declares no manual mode, so it has no abstract
  // members.
  [CmpComponentName("UtenteElsaren")]
  [CmpComponentMapOnTable("COM_CertificazioniElsaren")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    IdFindMode = (int)CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren,
    FindTableName = "COM_CertificazioniElsaren",
    DistinctFlag = false,
    OrderBy = "cFiscaleInviato")]
  [DalCmpKeyDescriptors
    (KeyName = "cFiscaleInviato", IsMandatory = true, IsCaseInsensitive = false,
     FindMode = new int[] { (int)CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren },
     UseInWhere = true, ColumnName = "cFiscaleInviato", AllowValueLink = false, CaseInsUseUpper = false, ColumnDataType = (int)DorroNor.NetCore.DalDb.eDTOS_FieldDataType.String)]
  [DalCmpPropertyDescriptors(PropertyName = "cFiscaleInviato", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "cFiscaleInviato", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cFiscaleUltimo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "cFiscaleUltimo", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "cTrasferimento", PropertyType = typeof(byte), IsPkPart = false, UseInUpdate = true, ColumnName = "cTrasferimento", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "dtTrasferimento", PropertyType = typeof(DateTime), IsPkPart = false, UseInUpdate = true, ColumnName = "dtTrasferimento", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "dtRicezione", PropertyType = typeof(DateTime), IsPkPart = false, UseInUpdate = true, ColumnName = "dtRicezione", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "dtElaborazione", PropertyType = typeof(DateTime), IsPkPart = false, UseInUpdate = true, ColumnName = "dtElaborazione", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "CodiceRitorno", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "CodiceRitorno", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "NumeroSoggetti", PropertyType = typeof(short), IsPkPart = false, UseInUpdate = true, ColumnName = "NumeroSoggetti", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "IsControlloRichiesto", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "IsEsitoRicevuto", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "IsAttendibile", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "IscFiscaleVariato", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "dCodiceRitorno", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "CodiceRitorno1161", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = true, ColumnName = "CodiceRitorno1161", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "CodiceRitornoEffettivo", PropertyType = typeof(string), IsPkPart = false, UseInUpdate = false, ColumnName = "NOMAP", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  [DalCmpPropertyDescriptors(PropertyName = "ForzaturaCertificazione", PropertyType = typeof(bool), IsPkPart = false, UseInUpdate = true, ColumnName = "ForzaturaCertificazione", AllowValueLink = false, CaseInsUseUpper = false, NotNullable = true)]
  public abstract class BaseDalCmp_UtenteElsaren : BaseDalDbCmp
  {
    #region DataSource BP

    // The main source is the Elsaren service, while import and export use the Utenti services.
    [SlcConfigObjRefSvc("$ConnSvcElsaren")]
    public override DorroNor.Services.IDataSource DataSource
    {
      // Only the setter is overridden, so reads use the inherited getter and the value is stored
      // by the base class; the attribute above names the configuration entry that supplies it.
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

    // The proxy settings use Elsaren-specific parameter names, not the AnagraficaGenerale ones.
    [SlcConfigObjRefPrm("$RemoteProxyModeElsaren")]
    public override bool RemoteProxyMode
    {
      set { base.RemoteProxyMode = value; }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrElsaren")]
    public override string RemoteSvcAddr
    {
      set { base.RemoteSvcAddr = value; }
    }
    #endregion

    // Members are listed in the same order as the DalCmpKeyDescriptors attributes on the class,
    // and AddWhereClause reads its idx as a position in this enum, so adding a key means adding it
    // in both places in matching order.
    private enum eKeys
    {
      cFiscaleInviato,
    }
    // Each path throws ArgumentOutOfRangeException, whether idx is the declared find mode or any
    // other value, so no find mode of this component yields a child-collection index.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      switch ((CmpDalDbInfo_UtenteElsaren.eFindModes)idx)
      {
        case CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    #region Properties

    // Stays null until Db is first read; after that the same instance is returned on every read.
    private priraren.system.itfbl.CmpDalDbInfo_UtenteElsaren m_dalDbInfo = null;
    public priraren.system.itfbl.CmpDalDbInfo_UtenteElsaren Db
    {
      get 
      {
        // The info object is created on first access and receives this component, so it is tied to
        // this instance and not shared with others.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_UtenteElsaren(this);
        return m_dalDbInfo; 
      }
    }
    #endregion Properties

    #region Find
    // Each path throws, because the one declared mode is table-based and needs no hand-written
    // count query.
    protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
    {
      switch ((CmpDalDbInfo_UtenteElsaren.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // Like the count hook, this throws for every mode; the select for COM_CertificazioniElsaren
    // comes from the attribute's FindTableName and OrderBy.
    protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
    {
      switch ((CmpDalDbInfo_UtenteElsaren.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // idx is cast to eKeys, so the index must fall inside that enum; only cFiscaleInviato (0)
    // exists, and any other index falls to default and throws.
    protected override void AddWhereClause(Int32 idx, System.Collections.ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.cFiscaleInviato:
          // The value is cast to string, so a non-string key value raises InvalidCastException
          // here before any clause is built.
          AddWhereClausecFiscaleInviato(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // A null key adds nothing, so the find is not filtered on that column. An empty string is not
    // null and still adds a clause comparing the column with the normalized empty value.
    protected void AddWhereClausecFiscaleInviato(System.Collections.ArrayList cls, string kcFiscaleInviato)
    {
      if (kcFiscaleInviato != null)
      {
        // The value is passed through NormalizeDBstr and then wrapped in single quotes, so for key
        // "ABC1" the list gains cFiscaleInviato = '<normalized ABC1>'.
        cls.Add("cFiscaleInviato = '" + (DorroNor.Utils.UtilsDB.NormalizeDBstr(kcFiscaleInviato)) + "'");
      }
    }

    // No security filter is defined for any mode; every call throws.
    protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
    {
      switch ((CmpDalDbInfo_UtenteElsaren.eFindModes)idx)
      {
        case CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    // Throws for every mode, since the ordering by cFiscaleInviato is already set in the find-mode
    // attribute.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch ((CmpDalDbInfo_UtenteElsaren.eFindModes)IdFindMode)
      {
        case CmpDalDbInfo_UtenteElsaren.eFindModes.COM_CertificazioniElsaren:
          throw new ArgumentOutOfRangeException();
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    #endregion Find
  }
}

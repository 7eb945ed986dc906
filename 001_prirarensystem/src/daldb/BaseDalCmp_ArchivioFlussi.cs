/*
 * Defines the abstract data-access base for archived flow records stored in the COM_ArchivioFlussi
 * table. The class attributes declare its find modes, its keys and its property-to-column
 * mappings. Configuration attributes inject the data sources and remote settings, which are passed
 * to the base unchanged. The query and where-clause overrides send find mode 1, the user-query
 * mode, to abstract methods that derived classes must supply. Only IDFlusso gets a filter built
 * here.
 */
using System;
using System.Collections;
using System.Data.SqlClient;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.DataEngine;
using DorroNor.Engine;
using DorroNor.Utils;
using DorroNor.Services;

using priraren.system.itfbl;

namespace priraren.system.daldb
{
	// Most properties map to a column of the same name, but IDFlusso maps to GlobalID,
	// cTipoPratica to Procedura and cTipologia to TipoProcedura. Hand-written SQL in derived
	// classes must use these column names, not the property names.
	[CmpComponentName("ArchivioFlussi")]
	[CmpComponentMapOnTable("COM_ArchivioFlussi")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
	[DalCmpFindModeDescriptors(
    0, "COM_ArchivioFlussi", false, "GlobalID", false,
    1, "MANUAL", true, "MANUAL", true
  )]
	[DalCmpKeyDescriptors(
		"IDFlusso", true, true, new int[] { 0 }, true, "GlobalID", false, false, 12,
		"UserQuery", false, false, new int[] { 1 }, false, "NOMAP", true, false, 4
	)]
	[DalCmpPropertyDescriptors(
		"IDFlusso", typeof(Guid), false, true, "GlobalID", false, false, false,
		"cTipoPratica", typeof(string), false, true, "Procedura", true, false, true,
		"cTipologia", typeof(int), false, true, "TipoProcedura", true, false, true,
		"cTipoFlusso", typeof(string), false, true, "cTipoFlusso", true, false, true,
		"Anno", typeof(int), false, true, "Anno", true, false, true,
		"Modalita", typeof(string), false, true, "Modalita", false, false, true,
		"NomeFlusso", typeof(string), false, true, "NomeFlusso", true, false, true,
		"cComprensorio", typeof(string), false, true, "cComprensorio", false, false, true,
		"cLogin", typeof(string), false, true, "cLogin", false, false, true,
		"dtCaricamento", typeof(DateTime), false, true, "dtCaricamento", false, false, true,
		"dtScadenzaTrasm", typeof(DateTime), false, true, "dtScadenzaTrasm", false, false, true,
		"Note", typeof(string), false, true, "Note", false, false, true,
		"NumeroPratiche", typeof(int), false, true, "NumeroPratiche", false, false, true,
		"Flusso", typeof(byte[]), true, true, "Flusso", false, false, true,
		"Send_lInviato", typeof(bool), false, true, "Send_lInviato", true, false, true,
		"Send_Modalita", typeof(string), false, true, "Send_Modalita", false, false, true,
		"Send_NomeFlusso", typeof(string), false, true, "Send_NomeFlusso", false, false, true,
		"Send_cComprensorio", typeof(string), false, true, "Send_cComprensorio", false, false, true,
		"Send_cLogin", typeof(string), false, true, "Send_cLogin", false, false, true,
		"Send_dtInvio", typeof(DateTime), false, true, "Send_dtInvio", false, false, true,
		"RicFlusso_lRicevuta", typeof(bool), false, true, "RicFlusso_lRicevuta", false, false, true,
		"RicFlusso_Modalita", typeof(string), false, true, "RicFlusso_Modalita", false, false, true,
		"RicFlusso_NomeFlusso", typeof(string), false, true, "RicFlusso_NomeFlusso", false, false, true,
		"RicFlusso_cComprensorio", typeof(string), false, true, "RicFlusso_cComprensorio", false, false, true,
		"RicFlusso_cLogin", typeof(string), false, true, "RicFlusso_cLogin", false, false, true,
		"RicFlusso_dtRicezione", typeof(DateTime), false, true, "RicFlusso_dtRicezione", false, false, true,
		"RicFlusso_Flusso", typeof(byte[]), true, true, "RicFlusso_Flusso", false, false, true,
		"RicFlussoImp_lImport", typeof(bool), false, true, "RicFlussoImp_lImport", false, false, true,
		"RicFlussoImp_cComprensorio", typeof(string), false, true, "RicFlussoImp_cComprensorio", false, false, true,
		"RicFlussoImp_cLogin", typeof(string), false, true, "RicFlussoImp_cLogin", false, false, true,
		"RicFlussoImp_dtImport", typeof(DateTime), false, true, "RicFlussoImp_dtImport", false, false, true,
		"RicFlussoImp_NumOK", typeof(int), false, true, "RicFlussoImp_NumOK", false, false, true,
		"RicFlussoImp_NumKO", typeof(int), false, true, "RicFlussoImp_NumKO", false, false, true,
		"RicFlussoImp_NumWarning", typeof(int), false, true, "RicFlussoImp_NumWarning", false, false, true,
		"RicReport_lRicevuta", typeof(bool), false, true, "RicReport_lRicevuta", false, false, true,
		"RicReport_Modalita", typeof(string), false, true, "RicReport_Modalita", false, false, true,
		"RicReport_NomeFlusso", typeof(string), false, true, "RicReport_NomeFlusso", false, false, true,
		"RicReport_cComprensorio", typeof(string), false, true, "RicReport_cComprensorio", false, false, true,
		"RicReport_cLogin", typeof(string), false, true, "RicReport_cLogin", false, false, true,
		"RicReport_dtRicezione", typeof(DateTime), false, true, "RicReport_dtRicezione", false, false, true,
		"RicReport_Flusso", typeof(byte[]), true, true, "RicReport_Flusso", false, false, true,
		"RicReportImp_lImport", typeof(bool), false, true, "RicReportImp_lImport", false, false, true,
		"RicReportImp_cComprensorio", typeof(string), false, true, "RicReportImp_cComprensorio", false, false, true,
		"RicReportImp_cLogin", typeof(string), false, true, "RicReportImp_cLogin", false, false, true,
		"RicReportImp_dtImport", typeof(DateTime), false, true, "RicReportImp_dtImport", false, false, true,
		"dTipologia", typeof(string), false, true, "dTipologia", true, false, true
	)]

  public abstract class BaseDalCmp_ArchivioFlussi : BaseDalDbCmp
  {

    #region Private Enums
    
    // AddWhereClause casts a key index straight to this enum, so IDFlusso must stay 0 and
    // UserQuery must stay 1, in the same order as the key descriptors above. Reordering one list
    // without the other would send a value to the wrong clause builder.
    private enum eKeys
    {
      IDFlusso,
      UserQuery,
    }

    #endregion Private Enums
    
    #region Private Fields
    
    // Created on first read of Db and reused afterwards, so every caller of Db shares one info
    // object per component instance.
    private CmpDalDbInfo_ArchivioFlussi m_dalDbInfo;
    
    #endregion Private Fields
    
    #region structure methods
    
    // These setter-only overrides exist only to carry the configuration attributes that name which
    // service or parameter to inject. Each value is passed to the base property untouched.
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
    public override IDataSource DataSource
    {
      set { base.DataSource = value; }
    }
    
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
    public override IDataSource DataSourceImp
    {
      set { base.DataSourceImp = value; }
    }
    
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
    public override IDataSource DataSourceExp
    {
      set { base.DataSourceExp = value; }
    }
    
    [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
    public override bool RemoteProxyMode
    {
      set { base.RemoteProxyMode = value; }
    }
    
    [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
    public override string RemoteSvcAddr
    {
      set { base.RemoteSvcAddr = value; }
    }
    
    // No child collection can be loaded through a find mode here, so any index throws.
    public override int GetLoadFindModeCmpChildCmpColl (int idx)
		{
      throw new ArgumentOutOfRangeException();
		}
    
    public CmpDalDbInfo_ArchivioFlussi Db
    {
      get
      {
        if (null == m_dalDbInfo)
        {
          m_dalDbInfo = new CmpDalDbInfo_ArchivioFlussi(this);
        }
        return m_dalDbInfo;
      }
    }

    #endregion structure methods

    #region Query Generators

    // Only find mode 1 has a hand-built count query; any other id, including 0, throws here.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      if (IdFindMode == 1)
      {
				return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
      }
      throw new ArgumentOutOfRangeException();
    }

    // Mode 0 also uses the user-query select. If keys has no UserQuery entry, the Hashtable
    // indexer returns null, so the derived method then receives a null string.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      switch (IdFindMode)
      {
        case 0:
        case 1:
          return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    
    #endregion Query Generators
    #region Query Condition Methods

    // The idx value is the key's position, cast to eKeys. A cast of an unknown value falls through
    // to the default branch and throws.
    protected override void AddWhereClause (int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.IDFlusso: AddWhereClauseIDFlusso(cls, (Guid?)value); break;
        case eKeys.UserQuery: AddWhereClauseUserQuery(cls, (string)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }
    
    // A null key adds no condition, so the find is not filtered on the flow id. Otherwise the "D"
    // format writes the 36-character hyphenated form inside quotes, giving GlobalID =
    // 'xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx'.
    protected void AddWhereClauseIDFlusso (ArrayList cls, Guid? kIDFlusso)
    {
      if (kIDFlusso != null)
      {
        cls.Add("GlobalID = '" + ((Guid)kIDFlusso).ToString("D") + "'");
      }
    }
    
    // Derived classes decide how the free-form user query becomes a where condition; this class
    // supplies none.
    protected abstract void AddWhereClauseUserQuery (ArrayList cls, string kUserQuery);

    // No manual security clause exists for any key index, so a call always throws.
    protected override void AddSecurityWhereClauseManual (int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException ();
    }

    #endregion Query Condition Methods

    #region FindMode Query 

    // Find mode 1 is the only mode with a hand-built ORDER BY; mode 0 or any other id throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch (IdFindMode)
      {
        case 1: return GetFindOrderByClause_idFM_QUERY_UTENTE();
      }
      throw new ArgumentOutOfRangeException();
    }

    // These three methods produce the count, select and order-by parts used for find mode 1. Each
    // must be consistent with the others, because the base framework combines their output into
    // one query.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE (string UserQuery);
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE (string UserQuery);
    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE ();

    #endregion FindMode Query 
  }
} // BaseDalCmp_ArchivioFlussi

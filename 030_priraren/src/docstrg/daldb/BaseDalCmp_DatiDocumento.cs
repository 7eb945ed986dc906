/*
 * Data-access base for the DatiDocumento component, mapped onto the ArchivioDocumenti table, whose
 * columns hold the document's Blob bytes together with its name and application data. Two find
 * modes exist: mode 0 filters on Identificativo and mode 1 on NomeDocumento. Two keys are
 * declared: IDDocumento, mapped to Identificativo, and TestConnessione, which maps to no column
 * and whose WHERE fragment is left abstract for a subclass to supply. Configuration properties and
 * manual query hooks behave as in the other DAL bases of this module.
 */
namespace priraren.docstrg.daldb {
  using System;
  using System.Collections;
  using DorroNor.Services;
  using DorroNor.Engine;
  using SlcModelCore = DorroNor.CmpModel;

  /// <summary>Docstrg * DAL * DatiDocumento component</summary>
  [SlcModelCore.CmpComponentName("DatiDocumento")]
  [SlcModelCore.CmpComponentMapOnTable("ArchivioDocumenti")]
  [SlcModelCore.CmpComponentInsAllowed]
  [SlcModelCore.CmpComponentUpdAllowed]
  [SlcModelCore.CmpComponentRmvAllowed]
  [SlcModelCore.CmpComponentLastChangeField("dtAgg")]
  [SlcModelCore.CmpComponentRecVerField("RECVER")]
  [SlcModelCore.DalCmpLogQueries(false)]
  [SlcModelCore.DalCmpFindModeDescriptors(0, "ArchivioDocumenti", false, "Identificativo", false, 1, "ArchivioDocumenti", false, "NomeDocumento", false)]
  [SlcModelCore.DalCmpKeyDescriptors("IDDocumento", true, false, new int[] {0, 1}, true, "Identificativo", false, false, 12, "TestConnessione", false, false, new int[] {0}, false, "NOMAP", true, false, 3)]
  [SlcModelCore.DalCmpPropertyDescriptors("IDDocumento", typeof(Guid), false, true, "Identificativo", false, false, false, "Blob", typeof(System.Byte[]), true, true, "Blob", false, false, true, "NomeDocumento", typeof(String), false, true, "NomeDocumento", false, false, true, "DatiApplicativo", typeof(String), false, true, "DatiApplicativo", false, false, true, "lToDrop", typeof(Boolean), false, true, "ToDrop", false, false, true)]
  public abstract class BaseDalCmp_DatiDocumento : SlcModelCore.BaseDalDbCmp {

    // Ordinal positions follow the key descriptor: 0 is IDDocumento and 1 is TestConnessione.
    private enum eKeys {
      IDDocumento,
      TestConnessione
    }

    #region Config Props

    // Write-only settings that pass the configured data sources, proxy mode and remote address to
    // the base.
    [SlcConfigObjRefSvc("$ConnSvcDocStorage")]
    public override IDataSource DataSource {
      set { base.DataSource = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcDocumentaleImp")]
    public override IDataSource DataSourceImp {
      set { base.DataSourceImp = value; }
    }

    [SlcConfigObjRefSvc("$ConnSvcDocumentaleExp")]
    public override IDataSource DataSourceExp {
      set { base.DataSourceExp = value; }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeDocStorage")]
    public override bool RemoteProxyMode {
      set { base.RemoteProxyMode = value; }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrDocStorage")]
    public override String RemoteSvcAddr {
      set { base.RemoteSvcAddr = value; }
    }
    #endregion


    // No child collections are declared, so every index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }


    private priraren.docstrg.itfbl.CmpDalDbInfo_DatiDocumento m_dalDbInfo;
    // Lazily created once, then reused for this DAL instance.
    public priraren.docstrg.itfbl.CmpDalDbInfo_DatiDocumento Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new priraren.docstrg.itfbl.CmpDalDbInfo_DatiDocumento(this);
        }
        return m_dalDbInfo;
      }
    }

    #region Internal DAL Implementation

    protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { throw new ArgumentOutOfRangeException(); }


    protected override String GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) { throw new ArgumentOutOfRangeException(); }


    // Index 0 expects a Guid? and index 1 a Boolean?. Any other index throws
    // ArgumentOutOfRangeException.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys) idx) {
      case eKeys.IDDocumento:
        AddWhereClauseIDDocumento(cls, (Guid?) value);
        break;
      case eKeys.TestConnessione:
        AddWhereClauseTestConnessione(cls, (Boolean?) value);
        break;
      default:
        throw new System.ArgumentOutOfRangeException();
      }
    }

    // A null key adds no clause. A value is rendered in D format, for example Identificativo =
    // '3f2504e0-4f89-11d3-9a0c-0305e82c3301'.
    protected void AddWhereClauseIDDocumento(ArrayList cls, Guid? kIDDocumento) {
      if (kIDDocumento != null) {
        cls.Add("Identificativo = '" + kIDDocumento.Value.ToString("D") + "'");
      }
    }

    // Since this key maps to no column, subclasses decide what fragment, if any, a TestConnessione
    // value or null adds.
    protected abstract void AddWhereClauseTestConnessione(ArrayList cls, Boolean? kTestConnessione);


    // Security clauses and find ordering are not provided and throw for all arguments.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }


    protected override System.String GetFindOrderByClauseManual(int IdFindMode) { throw new System.ArgumentOutOfRangeException(); }

    #endregion
  }
}

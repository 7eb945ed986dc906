/*
 * Data-access base for the Documento component on the D_Documenti table, which is the parent of
 * two child collections joined through IDDocumento: Dati holds DatiDocumento rows and Attributo
 * holds Attributo rows. The parent is found by ChiaveDocumento in find mode 0. Child loading uses
 * find mode 0 of each child, which filters on that same document key. The keys are IDDocumento and
 * lDaReplicare, and the lDaReplicare fragment is left abstract. Child DAL names are set by index,
 * so the descriptor indexes, the eCmpChildCmpColls order and the RifName setters must stay
 * aligned.
 */
namespace priraren.docstrg.daldb {
  using System;
  using System.Collections;
  using DorroNor.Services;
  using DorroNor.Engine;
  using SlcModelCore = DorroNor.CmpModel;

  /// <summary>Docstrg * DAL * Documento component</summary>
  [SlcModelCore.CmpComponentName("Documento")]
  [SlcModelCore.CmpComponentMapOnTable("D_Documenti")]
  [SlcModelCore.CmpComponentInsAllowed]
  [SlcModelCore.CmpComponentUpdAllowed]
  [SlcModelCore.CmpComponentRmvAllowed]
  [SlcModelCore.CmpComponentLastChangeField("dtAgg")]
  [SlcModelCore.CmpComponentRecVerField("RECVER")]
  [SlcModelCore.DalCmpLogQueries(false)]
  [SlcModelCore.DalCmpFindModeDescriptors(0, "D_Documenti", false, "ChiaveDocumento", false)]
  [SlcModelCore.DalCmpKeyDescriptors("IDDocumento", true, false, new int[] {0}, true, "ChiaveDocumento", false, false, 12, "lDaReplicare", false, false, new int[] {0}, false, "NOMAP", true, false, 3)]
  [SlcModelCore.DalCmpPropertyDescriptors("IDDocumento", typeof(Guid), false, true, "ChiaveDocumento", false, false, false, "Descrizione", typeof(String), false, true, "Descrizione", false, false, true, "DataAcquisizione", typeof(DateTime), false, true, "DataAcquisizione", false, false, true, "lBackUp", typeof(Boolean), false, true, "Back_Up", false, false, true, "PathBackUp", typeof(String), false, true, "Path_Back_Up", false, false, true, "DataReplica", typeof(DateTime), false, true, "DataReplica", false, false, true)]
  [SlcModelCore.DalCmpChildCollDescriptor(0, "Dati", "DatiDocumento")]
  [SlcModelCore.DalCmpChildCollKeyDescriptor(0, 0, "IDDocumento", "IDDocumento", true)]
  [SlcModelCore.DalCmpChildCollDescriptor(1, "Attributo", "Attributo")]
  [SlcModelCore.DalCmpChildCollKeyDescriptor(1, 0, "IDDocumento", "IDDocumento", true)]
  public abstract class BaseDalCmp_Documento : SlcModelCore.BaseDalDbCmp {

    // Positions match the child collection descriptors: 0 is Dati and 1 is Attributo.
    private enum eCmpChildCmpColls {
      Dati,
      Attributo
    }

    // Key positions match the key descriptor: 0 is IDDocumento and 1 is lDaReplicare.
    private enum eKeys {
      IDDocumento,
      lDaReplicare
    }


    #region Config Props
    // Index 0 here must match the Dati descriptor, and index 1 below must match Attributo.
    public String RifNameDalDatiDocumento {
      set { SetRifNameDalChildCmpColl(0, value); }
    }

    public String RifNameDalAttributo {
      set { SetRifNameDalChildCmpColl(1, value); }
    }


    // Write-only config settings, forwarded to the base unchanged.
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


    // Both children load with find mode 0, which filters by the parent's IDDocumento: on
    // Identificativo in DatiDocumento and on ChiaveDocumento in Attributo. Any other index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      switch ((eCmpChildCmpColls) idx) {
      case eCmpChildCmpColls.Dati:
        return 0;
      case eCmpChildCmpColls.Attributo:
        return 0;
      default:
        throw new System.ArgumentOutOfRangeException();
      }
    }


    private priraren.docstrg.itfbl.CmpDalDbInfo_Documento m_dalDbInfo;
    // Built on first access around this instance, then reused.
    public priraren.docstrg.itfbl.CmpDalDbInfo_Documento Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new priraren.docstrg.itfbl.CmpDalDbInfo_Documento(this);
        }
        return m_dalDbInfo;
      }
    }

    #region Internal DAL Implementation

    protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { throw new ArgumentOutOfRangeException(); }


    protected override String GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) { throw new ArgumentOutOfRangeException(); }


    // Dispatches by key position. Values must be Guid? for position 0 and Boolean? for position 1,
    // and any other position throws.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys) idx) {
      case eKeys.IDDocumento:
        AddWhereClauseIDDocumento(cls, (Guid?) value);
        break;
      case eKeys.lDaReplicare:
        AddWhereClauselDaReplicare(cls, (Boolean?) value);
        break;
      default:
        throw new System.ArgumentOutOfRangeException();
      }
    }

    // A null value leaves the key unfiltered. Otherwise this produces ChiaveDocumento = '<guid>',
    // with the Guid in D format: hyphens and no braces.
    protected void AddWhereClauseIDDocumento(ArrayList cls, Guid? kIDDocumento) {
      if (kIDDocumento != null) {
        cls.Add("ChiaveDocumento = '" + kIDDocumento.Value.ToString("D") + "'");
      }
    }

    // lDaReplicare maps to no column, so the subclass chooses the fragment for a given flag or for
    // null.
    protected abstract void AddWhereClauselDaReplicare(ArrayList cls, Boolean? klDaReplicare);


    // Security filters and find ordering throw for any input.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }


    protected override System.String GetFindOrderByClauseManual(int IdFindMode) { throw new System.ArgumentOutOfRangeException(); }

    #endregion
  }
}

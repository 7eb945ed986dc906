/*
 * Data-access base for the Attributo component, mapped by its attributes onto the D_Attributi
 * table with insert, update and remove allowed, a last-change field and a record-version field. A
 * single key, IDDocumento, maps to the ChiaveDocumento column, which is also the column of find
 * mode 0. The base class calls AddWhereClause with a key index to turn key values into WHERE
 * fragments. Connection and remote-proxy settings arrive through setter-only configuration
 * properties, and each hand-written query hook throws ArgumentOutOfRangeException.
 */
namespace priraren.docstrg.daldb {
  using System;
  using System.Collections;
  using DorroNor.Services;
  using DorroNor.Engine;
  using SlcModelCore = DorroNor.CmpModel;

  /// <summary>Docstrg * DAL * Attributo component</summary>
  [SlcModelCore.CmpComponentName("Attributo")]
  [SlcModelCore.CmpComponentMapOnTable("D_Attributi")]
  [SlcModelCore.CmpComponentInsAllowed]
  [SlcModelCore.CmpComponentUpdAllowed]
  [SlcModelCore.CmpComponentRmvAllowed]
  [SlcModelCore.CmpComponentLastChangeField("dtAgg")]
  [SlcModelCore.CmpComponentRecVerField("RECVER")]
  [SlcModelCore.DalCmpLogQueries(false)]
  [SlcModelCore.DalCmpFindModeDescriptors(0, "D_Attributi", false, "ChiaveDocumento", false)]
  [SlcModelCore.DalCmpKeyDescriptors("IDDocumento", true, false, new int[] {0}, true, "ChiaveDocumento", false, false, 12)]
  [SlcModelCore.DalCmpPropertyDescriptors("IDDocumento", typeof(Guid), false, true, "ChiaveDocumento", false, false, false, "GruppoDocumento", typeof(Int32), false, true, "GruppoDocumento", false, false, true, "CodiceFiscale", typeof(String), false, false, "NOMAP", false, false, true, "Pluriennale", typeof(Boolean), false, true, "Pluriennale", false, false, true, "ServizioOrigine", typeof(String), false, true, "ServizioOrigine", false, false, true, "Punto", typeof(String), false, true, "Punto", false, false, true, "Zona", typeof(String), false, true, "Zona", false, false, true, "Comprensorio", typeof(String), false, true, "Comprensorio", false, false, true, "IDAnagrafica", typeof(String), false, true, "CodiceFiscale", false, false, true, "GlobalID", typeof(Guid), false, true, "IDPratica", false, false, true, "AnnoRiferimento", typeof(Int32), false, true, "AnnoRiferimento", false, false, true, "AttributiPratica", typeof(String), false, true, "AttributiPratica", false, false, true, "TipoPraticaOrigine", typeof(String), false, true, "TipoPraticaOrigine", false, false, true, "CodiciFiscaliCorrelati", typeof(String), false, true, "CodiciFiscaliCorrelati", false, false, true, "AnnoDecorrenza", typeof(Int32), false, true, "AnnoDecorrenza", false, false, true, "TipoDichiarazione", typeof(Int32), false, true, "TipoDichiarazione", false, false, true, "FileExtension", typeof(String), false, true, "FileExtension", false, false, true, "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true, "ProtocolloArchiviazione", typeof(String), false, true, "ProtocolloArchiviazione", false, false, true)]
  public abstract class BaseDalCmp_Attributo : SlcModelCore.BaseDalDbCmp {

    // Key indexes follow the order of the key descriptor. AddWhereClause casts its idx to this
    // enum, so 0 means IDDocumento.
    private enum eKeys {
      IDDocumento
    }


    #region Config Props

    // Each config property is write-only and tagged with the configuration reference it is bound
    // to. It only forwards the assigned value to the base class.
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


    // No child collection descriptors are declared for this component, so any index is out of
    // range.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) { throw new ArgumentOutOfRangeException(); }


    private priraren.docstrg.itfbl.CmpDalDbInfo_Attributo m_dalDbInfo;
    // Created on first read, bound to this DAL instance, and reused afterwards.
    public priraren.docstrg.itfbl.CmpDalDbInfo_Attributo Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new priraren.docstrg.itfbl.CmpDalDbInfo_Attributo(this);
        }
        return m_dalDbInfo;
      }
    }

    #region Internal DAL Implementation

    protected override String GetCountFindQueryManual(int IdFindMode, Hashtable Keys) { throw new ArgumentOutOfRangeException(); }


    protected override String GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys) { throw new ArgumentOutOfRangeException(); }


    // Any index other than 0 throws. A non-null value that is not a Guid fails the cast to Guid?.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys) idx) {
      case eKeys.IDDocumento:
        AddWhereClauseIDDocumento(cls, (Guid?) value);
        break;
      default:
        throw new System.ArgumentOutOfRangeException();
      }
    }

    // A null key adds nothing, which leaves the query unfiltered on this column. Otherwise the
    // Guid is written in hyphenated D format: for example, 3f2504e0-4f89-11d3-9a0c-0305e82c3301
    // yields ChiaveDocumento = '3f2504e0-4f89-11d3-9a0c-0305e82c3301'.
    protected void AddWhereClauseIDDocumento(ArrayList cls, Guid? kIDDocumento) {
      if (kIDDocumento != null) {
        cls.Add("ChiaveDocumento = '" + kIDDocumento.Value.ToString("D") + "'");
      }
    }

    // Security filtering and custom ordering are not provided here and throw for every input.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) { throw new System.ArgumentOutOfRangeException(); }


    protected override System.String GetFindOrderByClauseManual(int IdFindMode) { throw new System.ArgumentOutOfRangeException(); }

    #endregion
  }
}

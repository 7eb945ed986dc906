/*
 * Data-access component for Zona records on table COM_Zone, with keys cComprensorio, cZona and
 * IsAttivo and two find modes, both ordered by cComprensorio, cZona. It owns one child collection,
 * Punti of Punto components, linked through cComprensorio, cZona and cPunto; RifNameDalPunto and
 * GetLoadFindModeCmpChildCmpColl address it by index 0. The data-source and remote properties
 * forward to the base under configuration attributes, and AddWhereClause turns each supplied key
 * into one condition string. The manual query, ordering and security hooks throw.
 */
namespace priraren.system.daldb {
  using System;
  using System.Collections;
  using System.Windows.Forms;
  
  using DorroNor.Engine;
  using DorroNor.Services;
  using DorroNor.Utils;

  using DorroNor.CmpModel;
  using priraren.system.itfbl;


  [CmpComponentName("Zona")]
  [CmpComponentMapOnTable("COM_Zone")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0,
    "COM_Zone",
    false,
    "cComprensorio, cZona",
    false,
    1,
    "COM_Zone",
    false,
    "cComprensorio, cZona",
    false)]
  [DalCmpKeyDescriptors(
    "cComprensorio", true, true, 
      new int[] {0, 1 }, 
    true,
    "cComprensorio", false, false, 4,
    "cZona", true, true, 
      new int[] {0, 1 }, 
    true,
    "cZona", false, false, 4,
    "IsAttivo", false, true, 
      new int[] {0, 1 }, 
    true,
    "IsAttivo", false, false, 3)]
  [DalCmpPropertyDescriptors(
    "cComprensorio", typeof(string),false, true, "cComprensorio", false, false, false,
    "dComprensorio", typeof(string),false, false, "NOMAP", false, false, true,
    "cZona", typeof(string),false, true, "cZona", false, false, false,
    "dZona", typeof(string),false, true, "dZona", false, false, true,
    "IsAttivo", typeof(Boolean),false, true, "IsAttivo", false, false, true,
    "ComprensorioCodDes", typeof(string),false, false, "NOMAP", false, false, true)]
  [DalCmpChildCollDescriptor(0, "Punti", "Punto")]
  [DalCmpChildCollKeyDescriptor(0, 0, "cComprensorio", "cComprensorio", true)]
  [DalCmpChildCollKeyDescriptor(0, 1, "cZona", "cZona", true)]
  [DalCmpChildCollKeyDescriptor(0, 2, "cPunto", "cPunto", false)]
  public abstract class BaseDalCmp_Zona : BaseDalDbCmp {
    
    
    
    // Indices match the key order in DalCmpKeyDescriptors, which AddWhereClause relies on when it
    // casts idx.
    private enum eKeys {
      cComprensorio=0,
      cZona=1,
      IsAttivo=2,
    }
    
    // Punti is index 0, the same index used by the child-collection descriptors and by
    // RifNameDalPunto.
    private enum eCmpChildCmpColls {
      Punti=0,
    }
    
    private CmpDalDbInfo_Zona m_dalDbInfo;
    
    // Write-only; passes the name to the base for child collection 0, Punti.
    public String RifNameDalPunto {
      set {
        SetRifNameDalChildCmpColl(0, value);
        return;
      }
    }
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource {
      set {
        base.DataSource = value;
        return;
      }
    }
   
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override IDataSource DataSourceImp {
      set {
        base.DataSourceImp = value;
        return;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override IDataSource DataSourceExp {
      set {
        base.DataSourceExp = value;
        return;
      }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override Boolean RemoteProxyMode {
      set {
        base.RemoteProxyMode = value;
        return;
      }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override String RemoteSvcAddr {
      set {
        base.RemoteSvcAddr = value;
        return;
      }
    }

    // Punti is loaded with find mode 0; any other index is out of range because only one child
    // collection exists.
    public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx) {
      if (idx == 0) return 0;
      throw new ArgumentOutOfRangeException();
    }


    // Created on first read and kept in m_dalDbInfo for later calls.
    public CmpDalDbInfo_Zona Db {
      get {
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Zona(this);
        return m_dalDbInfo;
      }
    }
    protected override  String GetCountFindQueryManual(Int32 IdFindMode, Hashtable Keys) {
      throw new ArgumentOutOfRangeException();
    }
    protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys) {
        throw new ArgumentOutOfRangeException();
    }
    // value must match the key's type: a string for cComprensorio and cZona, and a boxed Boolean
    // or null for IsAttivo, otherwise the cast throws. Unknown indices leave the switch and throw.
    protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value) {
      switch((eKeys)idx) {
        case eKeys.cComprensorio:
          AddWhereClausecComprensorio(cls, (String)value);
          return;
        case eKeys.cZona:
          AddWhereClausecZona(cls, (String)value);
          return;
        case eKeys.IsAttivo:
          AddWhereClauseIsAttivo(cls, (Boolean?)value);
          return;
      }
      throw new ArgumentOutOfRangeException();
    } 

    // Null means no filter on that column; otherwise the value is normalized by
    // UtilsDB.NormalizeDBstr and quoted.
    protected void AddWhereClausecComprensorio(ArrayList cls, String kcComprensorio) {
      if (kcComprensorio != null) 
        cls.Add("cComprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
      return;
    }
    protected void AddWhereClausecZona(ArrayList cls, String kcZona) {
      if (kcZona != null) 
        cls.Add("cZona = '" + UtilsDB.NormalizeDBstr(kcZona) + "'");
      return;
    }
    // The flag is written as a number: true gives "IsAttivo = 1" and false gives "IsAttivo = 0".
    // No value adds nothing, so IsAttivo is not filtered.
    protected void AddWhereClauseIsAttivo(ArrayList cls, Boolean? kIsAttivo) {
        if (kIsAttivo.HasValue)
          cls.Add("IsAttivo = " + (kIsAttivo.Value ? "1" : "0"));
      return;
    }

    // No manual security or ordering clause is provided; both hooks throw for any argument.
    protected override void AddSecurityWhereClauseManual(Int32 idx, ArrayList list) {
      throw new ArgumentOutOfRangeException();
    }
    protected override String GetFindOrderByClauseManual(Int32 IdFindMode) {
      throw new ArgumentOutOfRangeException();
    }
  }
}

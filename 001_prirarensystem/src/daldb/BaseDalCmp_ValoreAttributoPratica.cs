/*
 * Data-access component for ValoreAttributoPratica records, described mostly by attributes: table
 * COM_StatValori, one find mode ordered by Procedura, Numero, Comprensorio, Valore, and four keys
 * each paired with a column. The overridden data-source and remote properties forward their values
 * to the base and carry configuration attributes. When the base asks for a key filter,
 * AddWhereClause picks the builder for that key, which appends one condition string to the list,
 * or nothing when the value is absent. The manual query, ordering, security and child-collection
 * hooks all throw ArgumentOutOfRangeException.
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


  [CmpComponentName("ValoreAttributoPratica")]
  [CmpComponentMapOnTable("COM_StatValori")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0,
    "COM_StatValori",
    false,
    "Procedura, Numero, Comprensorio, Valore",
    false)]
  [DalCmpKeyDescriptors(
    "cTipoPratica", true, false, 
      new int[] {0 }, 
    true,
    "Procedura", false, false, 4,
    "cAttributo", true, false, 
      new int[] {0 }, 
    true,
    "Numero", false, false, 2,
    "cComprensorio", true, false, 
      new int[] {0 }, 
    true,
    "Comprensorio", false, false, 4,
    "codAttributo", true, false, 
      new int[] {0 }, 
    true,
    "Valore", false, false, 4)]
  [DalCmpPropertyDescriptors(
    "cTipoPratica", typeof(string),false, true, "Procedura", false, false, false,
    "cAttributo", typeof(Int16),false, true, "Numero", false, false, true,
    "cComprensorio", typeof(string),false, true, "Comprensorio", false, false, true,
    "dComprensorio", typeof(string),false, false, "NOMAP", false, false, true,
    "codAttributo", typeof(string),false, true, "Valore", false, false, true,
    "DescrizioneAttributo", typeof(string),false, true, "Descrizione", false, false, true,
    "NE_NumeroClasse", typeof(string),false, true, "NumeroClasse", false, false, true,
    "NE_Tipo", typeof(string),false, true, "Tipo", false, false, true,
    "ComprensorioCodDes", typeof(string),false, false, "NOMAP", false, false, true,
    "AttributoCodDes", typeof(string),false, false, "NOMAP", false, false, true)]
  public abstract class BaseDalCmp_ValoreAttributoPratica : BaseDalDbCmp {
    
    
    
    // Values follow the order of the keys in DalCmpKeyDescriptors, and AddWhereClause casts the
    // incoming index to this enum, so changing either order pairs keys with the wrong column.
    private enum eKeys {
      cTipoPratica=0,
      cAttributo=1,
      cComprensorio=2,
      codAttributo=3,
    }
    
    // Cache for Db, created on first read.
    private CmpDalDbInfo_ValoreAttributoPratica m_dalDbInfo;
    
    // Only the setter is overridden, to attach the configuration attribute; the value is stored by
    // the base.
    [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
    public override IDataSource DataSource {
      set {
        base.DataSource = value;
        return;
      }
    }
   
    [SlcConfigObjRefSvc("$ConnSvcPraticheImp")]
    public override IDataSource DataSourceImp {
      set {
        base.DataSourceImp = value;
        return;
      }
    }

    [SlcConfigObjRefSvc("$ConnSvcPraticheExp")]
    public override IDataSource DataSourceExp {
      set {
        base.DataSourceExp = value;
        return;
      }
    }

    [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
    public override Boolean RemoteProxyMode {
      set {
        base.RemoteProxyMode = value;
        return;
      }
    }

    [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
    public override String RemoteSvcAddr {
      set {
        base.RemoteSvcAddr = value;
        return;
      }
    }

    // No child collection is declared for this component, so any index is rejected.
    public override Int32 GetLoadFindModeCmpChildCmpColl(Int32 idx) {
      throw new ArgumentOutOfRangeException();
    }


    public CmpDalDbInfo_ValoreAttributoPratica Db {
      get {
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_ValoreAttributoPratica(this);
        return m_dalDbInfo;
      }
    }
    // Counting and selecting rely on the attribute-described find mode; these manual hooks throw
    // for any mode.
    protected override  String GetCountFindQueryManual(Int32 IdFindMode, Hashtable Keys) {
      throw new ArgumentOutOfRangeException();
    }
    protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys) {
        throw new ArgumentOutOfRangeException();
    }
    // Each case casts value to the key's declared type, so cAttributo expects a boxed Int16 or
    // null and the other keys expect a string; a mismatched type throws InvalidCastException. For
    // example, idx 1 with (short)7 adds "Numero = 7", while an index outside 0..3 leaves the
    // switch and throws.
    protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value) {
      switch((eKeys)idx) {
        case eKeys.cTipoPratica:
          AddWhereClausecTipoPratica(cls, (String)value);
          return;
        case eKeys.cAttributo:
          AddWhereClausecAttributo(cls, (Int16?)value);
          return;
        case eKeys.cComprensorio:
          AddWhereClausecComprensorio(cls, (String)value);
          return;
        case eKeys.codAttributo:
          AddWhereClausecodAttributo(cls, (String)value);
          return;
      }
      throw new ArgumentOutOfRangeException();
    } 

    // A null key adds no condition and leaves that column unfiltered; otherwise the value passes
    // through UtilsDB.NormalizeDBstr and is wrapped in single quotes after "Procedura = ".
    protected void AddWhereClausecTipoPratica(ArrayList cls, String kcTipoPratica) {
      if (kcTipoPratica != null) 
        cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
      return;
    }
    // The Int16 is concatenated unquoted; a null value adds no condition.
    protected void AddWhereClausecAttributo(ArrayList cls, Int16? kcAttributo) {
        if (kcAttributo.HasValue)
          cls.Add("Numero = " + kcAttributo);
      return;
    }
    protected void AddWhereClausecComprensorio(ArrayList cls, String kcComprensorio) {
      if (kcComprensorio != null) 
        cls.Add("Comprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
      return;
    }
    protected void AddWhereClausecodAttributo(ArrayList cls, String kcodAttributo) {
      if (kcodAttributo != null) 
        cls.Add("Valore = '" + UtilsDB.NormalizeDBstr(kcodAttributo) + "'");
      return;
    }

    protected override void AddSecurityWhereClauseManual(Int32 idx, ArrayList list) {
      throw new ArgumentOutOfRangeException();
    }
    protected override String GetFindOrderByClauseManual(Int32 IdFindMode) {
      throw new ArgumentOutOfRangeException();
    }
  }
}

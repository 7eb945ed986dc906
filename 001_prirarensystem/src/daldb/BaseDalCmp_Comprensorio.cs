/*
 * Declares the database-access base for Comprensorio records in table COM_Comprensori. It includes
 * one child collection, Zone, of component Zona, tied by cComprensorio and cZona. AddWhereClause
 * maps a key index through eKeys, in the order of the key descriptors, to a builder that appends
 * an SQL condition. The condition for dComprensorio is left abstract for a derived class.
 * GetLoadFindModeCmpChildCmpColl and RifNameDalZona serve the child collection, setter overrides
 * pass configuration-tagged connection settings to the base, and Db lazily builds the info object.
 */
namespace priraren.system.daldb {
  using System;
  using System.Collections;
  using System.Data.SqlClient;
  
  using DorroNor.Engine;
  using DorroNor.Exceptions;
  using DorroNor.Connectivity;
  using DorroNor.CmpModel;
  using DorroNor.Diagnostics;
  using DorroNor.Utils;
  using DorroNor.BlgModel;
  using DorroNor.LogicalDb;
  using DorroNor.Services;

  using priraren.system.itfbl;


  #region BaseDalCmp for Comprensorio

  // The child collection descriptor and its two key descriptors all use collection index 0,
  // matching eCmpChildCmpColls.Zone. MaxRows has a key descriptor mapped to MAXROWS but no filter
  // builder.
  [CmpComponentName("Comprensorio")]
  [CmpComponentMapOnTable("COM_Comprensori")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(0, "COM_Comprensori", false, "cComprensorio", false
  )]
  [DalCmpKeyDescriptors(
     "cComprensorio", true, true, new int[] {0}, true, "cComprensorio", false, false, 4,
     "dComprensorio", false, false, new int[] {0}, true, "dComprensorio", true, false, 4,
     "MaxRows", false, false, new int[] {0}, true, "MAXROWS", false, true, 1,
     "IsAttivo", false, true, new int[] {0}, true, "IsAttivo", false, false, 3
  )]
  [DalCmpPropertyDescriptors(
     "cComprensorio", typeof(string), false, true, "cComprensorio", false, false, false,
     "dComprensorio", typeof(string), false, true, "dComprensorio", false, false, true,
     "cTariffaSolidarieta", typeof(string), false, true, "cTariffaSolidarieta", false, false, true,
     "cContoSolidarieta", typeof(string), false, true, "cContoSolidarieta", false, false, true,
     "DescrizioneEstesa", typeof(string), false, false, "NOMAP", false, false, false,
     "cUfficioINPS", typeof(string), false, true, "cUfficioINPS", false, false, true,
     "cTariffaGiornalino", typeof(string), false, true, "cTariffaGiornalino", false, false, true,
     "cTariffaGiornalinoSconto", typeof(string), false, true, "cTariffaGiornalinoSconto", false, false, true,
     "cComprensorioCobaComm", typeof(string), false, true, "cComprensorioCobaComm", false, false, true,
     "cSezionaleCobaComm", typeof(string), false, true, "cSezionaleCobaComm", false, false, true,
     "cProvincia", typeof(string), false, true, "cProvincia", false, false, true,
     "IsAttivo", typeof(bool), false, true, "IsAttivo", false, false, true,
     "TitoloFatturaElettronica", typeof(string), false, true, "TitoloFatturaElettronica", false, false, true,
     "cTariffaBolloAgenzia", typeof(string), false, true, "cTariffaBolloAgenzia", false, false, true,
     "cTariffa730WebDIC", typeof(string), false, true, "cTariffa730WebDIC", false, false, true,
     "cTariffa730WebCON", typeof(string), false, true, "cTariffa730WebCON", false, false, true,
     "cTariffa730WebDICNoIsc", typeof(string), false, true, "cTariffa730WebDICNoIsc", false, false, true,
     "cTariffa730WebCONNoIsc", typeof(string), false, true, "cTariffa730WebCONNoIsc", false, false, true,
     "cComprensorioDIGITA", typeof(string), false, true, "cComprensorioDIGITA", false, false, true,
     "DestinatarioPagamentoId", typeof(string), false, true, "DestinatarioPagamentoId", false, false, true,
     "KSig", typeof(string), false, true, "KSig", false, false, true
  )]
  [DalCmpChildCollDescriptor(0, "Zone", "Zona")]
  [DalCmpChildCollKeyDescriptor(0, 0, "cComprensorio", "cComprensorio", true)]
  [DalCmpChildCollKeyDescriptor(0, 1, "cZona", "cZona", false)]
  public abstract class BaseDalCmp_Comprensorio : BaseDalDbCmp {

    #region forward for Db

    // Stays null until Db is first read.
    private CmpDalDbInfo_Comprensorio m_dalDbInfo;

    #endregion

    #region Proxy/DataSource transfer properties

    // Each setter only forwards to the base property; the override adds the attribute naming its
    // configuration entry.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource { set { base.DataSource = value; } }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGeneraleExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    #endregion

    #region DalCmp API

    // Only collection 0, Zone, is declared, and it yields 0; any other index throws
    // ArgumentOutOfRangeException.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      switch (idx) {
        case 0: return 0;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Created with this instance on the first get and reused afterwards.
    public CmpDalDbInfo_Comprensorio Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_Comprensorio(this);
        }
        return m_dalDbInfo;
      }
    }

    // No manual count or select query exists for any find mode; each index throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Ordinals must follow DalCmpKeyDescriptors: cComprensorio 0, dComprensorio 1, MaxRows 2,
    // IsAttivo 3.
    enum eKeys {
      cComprensorio, dComprensorio, MaxRows, IsAttivo
    }

    // Zone is 0, the same index used by the child collection attributes and by RifNameDalZona.
    enum eCmpChildCmpColls {
      Zone
    }

    // Write-only; passes the name to SetRifNameDalChildCmpColl for collection 0.
    public string RifNameDalZona {
      set { SetRifNameDalChildCmpColl(0, value); }
    }

    #endregion

    #region DalCmpDb Queries-Related methods

    // Indexes 0, 1 and 3 are handled. MaxRows (2) has no case and throws like any unknown index,
    // and IsAttivo must arrive as a boxed bool or null.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys)idx) {
        case eKeys.cComprensorio: AddWhereClausecComprensorio(cls, (string)value); break;
        case eKeys.dComprensorio: AddWhereClausedComprensorio(cls, (string)value); break;
        case eKeys.IsAttivo: AddWhereClauseIsAttivo(cls, (bool?)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Null adds nothing. Otherwise the code is normalized and quoted, so AB gives cComprensorio =
    // 'AB' when NormalizeDBstr leaves it as is.
    protected void AddWhereClausecComprensorio(ArrayList cls, string kcComprensorio) {
      if (kcComprensorio != null) {
        cls.Add("cComprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
      }
    }
    // Abstract, so each derived class decides how a dComprensorio value, or null, becomes a
    // condition.
    protected abstract void AddWhereClausedComprensorio(ArrayList cls, string kdComprensorio);

    // True is written as IsAttivo = 1 and false as IsAttivo = 0; null adds no condition, so both
    // active and inactive rows match.
    protected void AddWhereClauseIsAttivo(ArrayList cls, bool? kIsAttivo) {
      if (kIsAttivo != null) {
        cls.Add("IsAttivo = " + (((bool)kIsAttivo)? "1" : "0"));
      }
    }

    // No security clauses are defined; every index throws.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list) {
      switch (idx) {
        default: throw new ArgumentOutOfRangeException();
      }
    }
    // No manual ORDER BY exists; every find mode index throws.
    protected override string GetFindOrderByClauseManual(int IdFindMode) {
      switch (IdFindMode) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

  }
  #endregion

}

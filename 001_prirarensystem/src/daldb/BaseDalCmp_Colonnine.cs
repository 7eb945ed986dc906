/*
 * Declares the database-access base for Colonnine records in table COM_Colonnine, with two find
 * modes and four keys described through attributes. AddWhereClause casts the key index to eKeys,
 * whose order mirrors the key descriptors. It unboxes the value to the type each builder expects,
 * and the builder appends a condition to the caller's list. Filtering on TipoContratto is left
 * abstract for a derived class. The main data source and the import/export sources read different
 * configuration entries, and Db lazily builds the info object.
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


  #region BaseDalCmp for Colonnine

  // Find modes 0 and 1 share the ordering CFPersona,Progressivo. The arrays {0,1} and {0} tie
  // IDAnagrafica and GuidOggetto to both modes, and Progressivo and TipoContratto only to mode 0.
  // IndexRigo and ProgressivoPadre, like the TipoContratto key, carry NOMAP instead of a column
  // name.
  [CmpComponentName("Colonnine")]
  [CmpComponentMapOnTable("COM_Colonnine")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(0, "COM_Colonnine", false, "CFPersona,Progressivo", false
     , 1, "COM_Colonnine", false, "CFPersona,Progressivo", false
  )]
  [DalCmpKeyDescriptors(
     "IDAnagrafica", true, false, new int[] {0,1}, true, "CFPersona", false, false, 4,
     "Progressivo", true, false, new int[] {0}, true, "Progressivo", false, false, 1,
     "GuidOggetto", false, false, new int[] {0,1}, true, "GuidOggetto", false, false, 12,
     "TipoContratto", false, false, new int[] {0}, false, "NOMAP", false, false, 2
  )]
  [DalCmpPropertyDescriptors(
     "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
     "Progressivo", typeof(int), false, true, "Progressivo", false, false, true,
     "Codice", typeof(short), false, true, "Codice", false, false, true,
     "Anno", typeof(short), false, true, "Anno", false, false, true,
     "IndexRigo", typeof(short), false, false, "NOMAP", false, false, true,
     "DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true,
     "DataModifica", typeof(DateTime), false, true, "DataModifica", false, false, true,
     "DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true,
     "OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
     "OperatoreCreazione", typeof(string), false, true, "OperatoreCreazione", false, false, true,
     "OperatoreModifica", typeof(string), false, true, "OperatoreModifica", false, false, true,
     "Note", typeof(string), false, true, "Note", false, false, true,
     "GuidOggetto", typeof(Guid), false, true, "GuidOggetto", false, false, true,
     "FlagAnnullata", typeof(bool), false, true, "FlagAnnullata", false, false, true,
     "Allegati", typeof(short), false, true, "Allegati", false, false, true,
     "DettagliImporti", typeof(string), false, true, "DettagliImporti", false, false, true,
     "CreditoImposta", typeof(decimal), false, true, "CreditoImposta", false, false, true,
     "CreditoSpettante", typeof(decimal), false, true, "CreditoSpettante", false, false, true,
     "Anzianita", typeof(bool), false, true, "Anzianita", false, false, true,
     "Possessore", typeof(bool), false, true, "Possessore", false, false, true,
     "AreaPubblica", typeof(bool), false, true, "AreaPubblica", false, false, true,
     "SpeseCondominiali", typeof(bool), false, true, "SpeseCondominiali", false, false, true,
     "CodiceFiscale", typeof(string), false, true, "CodiceFiscale", false, false, true,
     "ScontoCessione", typeof(bool), false, true, "ScontoCessione", false, false, true,
     "CodiceComunicazione", typeof(short), false, true, "CodiceComunicazione", false, false, true,
     "Continuazione", typeof(bool), false, true, "Continuazione", false, false, true,
     "ProgressivoPadre", typeof(int), false, false, "NOMAP", false, false, true,
     "ImportoDetraibile", typeof(decimal), false, true, "ImportoDetraibile", false, false, true,
     "SpeseGiaDetratte", typeof(decimal), false, true, "SpeseGiaDetratte", false, false, true,
     "SuperBonus110", typeof(bool), false, true, "SuperBonus110", false, false, true,
     "IDInterventoSuperBonusTrainante", typeof(Guid), false, true, "IDInterventoSuperBonusTrainante", false, false, true
  )]
  public abstract class BaseDalCmp_Colonnine : BaseDalDbCmp {

    #region forward for Db

    // Stays null until Db is first read.
    private CmpDalDbInfo_Colonnine m_dalDbInfo;

    #endregion

    #region Proxy/DataSource transfer properties

    // Each setter only forwards to the base property; the override adds the attribute naming its
    // configuration entry.
    [SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
    public override IDataSource DataSource { set { base.DataSource = value; } }

    // Unlike DataSource, the import and export sources point at OggettiPluriennali entries rather
    // than AnagraficaGenerale ones.
    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
    public override IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
    public override IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    #endregion

    #region DalCmp API

    // No child collections are declared, so every index throws.
    public override int GetLoadFindModeCmpChildCmpColl(int idx) {
      switch (idx) {
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Created with this instance on the first get and reused afterwards.
    public CmpDalDbInfo_Colonnine Db {
      get {
        if (m_dalDbInfo == null) {
          m_dalDbInfo = new CmpDalDbInfo_Colonnine(this);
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

    // Ordinals must follow DalCmpKeyDescriptors: IDAnagrafica 0, Progressivo 1, GuidOggetto 2,
    // TipoContratto 3.
    enum eKeys {
      IDAnagrafica, Progressivo, GuidOggetto, TipoContratto
    }

    #endregion

    #region DalCmpDb Queries-Related methods

    // Each case unboxes to its builder's type: string, int?, Guid? or short?. A boxed value of
    // another type, such as a long for Progressivo, fails with InvalidCastException, and an index
    // above 3 throws.
    protected override void AddWhereClause(int idx, ArrayList cls, object value) {
      switch ((eKeys)idx) {
        case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls, (string)value); break;
        case eKeys.Progressivo: AddWhereClauseProgressivo(cls, (int?)value); break;
        case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls, (Guid?)value); break;
        case eKeys.TipoContratto: AddWhereClauseTipoContratto(cls, (short?)value); break;
        default: throw new ArgumentOutOfRangeException();
      }
    }

    // Null adds nothing. Otherwise the value is normalized through UtilsDB.NormalizeDBstr and
    // quoted against column CFPersona, not a column named IDAnagrafica.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica) {
      if (kIDAnagrafica != null) {
        cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
      }
    }

    // An int is written unquoted, so 7 yields Progressivo = 7; null adds nothing.
    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo) {
      if (kProgressivo != null) {
        cls.Add("Progressivo = " + kProgressivo);
      }
    }

    // Format D gives 32 hex digits in hyphenated 8-4-4-4-12 groups without braces, written inside
    // quotes; null adds nothing.
    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto) {
      if (kGuidOggetto != null) {
        cls.Add("GuidOggetto = '" + ((Guid)kGuidOggetto).ToString("D") + "'");
      }
    }
    // The key descriptor names NOMAP rather than a column, so the derived class builds this
    // condition, including what a null value means.
    protected abstract void AddWhereClauseTipoContratto(ArrayList cls, short? kTipoContratto);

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

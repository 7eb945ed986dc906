/*
 * Declares the abstract data-access component for the COM_FabbricatiPersone table, the component
 * that the Persone collection of Fabbricato names as its child. Attributes set two find modes,
 * four keys, the property-to-column mappings and a Dettagli child collection. AddWhereClause maps
 * a key index to a per-key method that appends a condition string, or nothing for a null value.
 * Here the IDAnagrafica filter is built in this class against column CFPersona rather than left to
 * a subclass. Manual count, select and order-by text comes from abstract user query methods, and
 * any mode or index without a case throws ArgumentOutOfRangeException.
 */
using System;
using System.Collections;

namespace priraren.system.daldb
{
  #region componente "FabbricatoPersona"

  // The find mode descriptor lists only modes 0 and 1, and mode 1 carries the MANUAL entries. The
  // IDAnagrafica key and property both map to column CFPersona, and dtUltimaModificaDati maps to
  // DataUltimaVariazione. Many display values, such as Cognome, Nome and PercentualePossesso, map
  // to NOMAP.
  [DorroNor.CmpModel.CmpComponentNameAttribute("FabbricatoPersona")]
  [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_FabbricatiPersone")]
  [DorroNor.CmpModel.CmpComponentInsAllowedAttribute] //serve per il TARGER di DEV
  [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute] //serve per il TARGER di DEV
  [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute] //serve per il TARGER di DEV
  // LastChange
  [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
  // RecVer
  [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
  [DorroNor.CmpModel.DalCmpLogQueriesAttribute(false)] //serve per il TARGER di DEV
  [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(
    0
      , "COM_FabbricatiPersone"
      , false
      , "Chiave"
      , false
      , 1  
      , "MANUAL"
      , true  
      , "MANUAL"
      , true  
    )]
  [DorroNor.CmpModel.DalCmpKeyDescriptorsAttribute(
    "Chiave"
      , true
      , false
      , new int[] { 0 }
      , true
      , "Chiave"
      , false
      , false
      , 1
      , "IDAnagrafica"
      , true
      , false
      , new int[] { 0 }
      , true
      , "CFPersona"
      , false
      , false
      , 4
      , "GuidOggetto"
      , false
      , false
      , new int[] { 0 }
      , true
      , "GuidOggetto"
      , false
      , false
      , 12
      , "UserQuery"
      , false
      , false
      , new int[] { 1 }
      , false
      , "NOMAP"
      , true
      , false
      , 4  
    )]
  [DorroNor.CmpModel.DalCmpPropertyDescriptorsAttribute(
    "Chiave"
      , typeof(System.Int32)
      , false
      , true
      , "Chiave"
      , false
      , false
      , false
    , "IDAnagrafica"
      , typeof(System.String)
      , false
      , true
      , "CFPersona"
      , false
      , false
      , true
    , "GuidOggetto"
      , typeof(System.Guid)
      , false
      , true
      , "GuidOggetto"
      , false
      , false
      , true
    , "DataInizioPossesso"
      , typeof(System.DateTime)
      , false
      , true
      , "DataInizioPossesso"
      , false
      , false
      , true
    , "DataFinePossesso"
      , typeof(System.DateTime)
      , false
      , true
      , "DataFinePossesso"
      , false
      , false
      , true
    , "Cognome"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "Nome"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "PercentualePossesso"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "dTitolarita"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "dTipoUtilizzo"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "IsVerificato"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "cTitolarita"
      , typeof(System.Byte)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "IsComuneImmobileEstinto"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "dtUltimaModificaDati"
      , typeof(System.DateTime)
      , false
      , true
      , "DataUltimaVariazione"
      , false
      , false
      , true
    , "IMUDovuta2012"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2012"
      , false
      , false
      , true
    , "IMUDovuta2013"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2013"
      , false
      , false
      , true
    , "IMUDovuta2014"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2014"
      , false
      , false
      , true
    , "IMUDovutaPrecedente"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "IMUDovutaCorrente"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "cLocalitaIrpef"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "IMUDovuta2015"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2015"
      , false
      , false
      , true
    , "ValoreAcquisto"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "ValoreMercato"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "IsFabbricatoEstero"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "IMUDovuta2016"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2016"
      , false
      , false
      , true
    , "IMUDovuta2017"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2017"
      , false
      , false
      , true
    , "QE_DataTermineLavori"
      , typeof(System.DateTime)
      , false
      , true
      , "QE_DataTermineLavori"
      , false
      , false
      , true
    , "QE_TipoOnere"
      , typeof(System.Int32)
      , false
      , true
      , "QE_TipoOnere"
      , false
      , false
      , true
    , "QE_CostoCostruzione"
      , typeof(System.Decimal)
      , false
      , true
      , "QE_CostoCostruzione"
      , false
      , false
      , true
    , "QE_PercentualeSpettante"
      , typeof(System.Decimal)
      , false
      , true
      , "QE_PercentualeSpettante"
      , false
      , false
      , true
    , "QE_DataStipulaContratto"
      , typeof(System.DateTime)
      , false
      , true
      , "QE_DataStipulaContratto"
      , false
      , false
      , true
    , "IMUDovuta2018"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2018"
      , false
      , false
      , true
    , "IMUDovuta2019"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2019"
      , false
      , false
      , true
    , "IMUDovuta2020"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2020"
      , false
      , false
      , true
    , "IMUDovuta2021"
      , typeof(System.Decimal)
      , false
      , true
      , "IMUDovuta2021"
      , false
      , false
      , true
    , "DataAnnullamento"
      , typeof(System.DateTime)
      , false
      , true
      , "DataAnnullamento"
      , false
      , false
      , true
   )]
  [DorroNor.CmpModel.DalCmpChildCollDescriptorAttribute(
    0  
   , "Dettagli"
   , "FabbricatoPersonaDettaglio"
   )]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 0, "Chiave", "Chiave", true)]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 1, "IDAnagrafica", "IDAnagrafica", true)]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 2, "GuidOggetto", "GuidOggetto", true)]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 3, "Progressivo", "Progressivo", false)]
  public abstract class BaseDalCmp_FabbricatoPersona : DorroNor.CmpModel.BaseDalDbCmp
  {
    #region enum

    /* le chiavi devono avere la stessa posizione del FindMode associato */
    private enum eKeys
    {
      /// <summary>
      /// Order matches this class's key descriptors: Chiave, IDAnagrafica, GuidOggetto, UserQuery.
      /// This differs from Fabbricato, where GuidOggetto is index 1, so the same index selects
      /// different keys in the two components.
      /// </summary>
      Chiave,
      IDAnagrafica,
      GuidOggetto,
      UserQuery,
    }

    private enum eCmpChildCmpColls
    {
      /// <summary>
      /// Dettagli is collection 0, paired with the FabbricatoPersonaDettaglio component. It is
      /// linked through the Chiave, IDAnagrafica, GuidOggetto and Progressivo child key
      /// descriptors.
      /// </summary>
      Dettagli,
      /* attenzione, perche' debbono esserci le deinizioni sulla fine della collezione (FindMode = loaded = FindMode.Query) */
    }

    #endregion

    #region proprieta'

    // per ridefinire il nanme della dalcmp child collection, impostato nella configurazione
    public string RifNameDalFabbricatoPersonaDettaglio { set { this.SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Dettagli, value); } }

    // These setter-only overrides forward each value to the base property. The attribute names the
    // configuration entry tied to it, and reads use the base getter.
    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
    public override DorroNor.Services.IDataSource DataSource { set { base.DataSource = value; } }

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
    public override DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value; } }

    [DorroNor.Engine.SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
    public override DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value; } }

    [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
    public override bool RemoteProxyMode { set { base.RemoteProxyMode = value; } }

    [DorroNor.Engine.SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
    public override string RemoteSvcAddr { set { base.RemoteSvcAddr = value; } }

    #endregion

    #region overrides

    // Returns find mode 0 for loading Dettagli. Any other index throws, so a new child collection
    // needs a matching case here.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      switch ((eCmpChildCmpColls)idx)
      {
        case eCmpChildCmpColls.Dettagli:
          return 0;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

    #region external db info

    // autogenerato:
    // external Db info, per definire nella DalCmp astratta parti autogenerate di implementazione specifica per Filtri, OutPuts e Joins
    private priraren.system.itfbl.CmpDalDbInfo_FabbricatoPersona m_dalDbInfo;
    // Built once on first read with a reference to this component, then reused on every later
    // read.
    public priraren.system.itfbl.CmpDalDbInfo_FabbricatoPersona Db
    {
      get
      {
        if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_FabbricatoPersona(this);
        return m_dalDbInfo;
      }
    }

    #endregion

    #region possibili estensioni in classi parziali

    // The subclass builds the count text here and the select text on the next line from the
    // UserQuery string. That string may be null when the keys table lacks the entry.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    #endregion

    #region strategy methods

    // Only find mode 1 yields a count query. Every other mode throws ArgumentOutOfRangeException.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      switch (IdFindMode)
      {
        case 1:
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
      }
      throw new ArgumentOutOfRangeException();
    }

    // Modes 0 and 1 share the user query select. No other mode is declared for this component, and
    // any other value throws.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      switch (IdFindMode)
      {
        case 0:
        case 1:
          return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
      }
      throw new ArgumentOutOfRangeException();
    }

    // Each value must be null or exactly the key's type, otherwise the cast throws
    // InvalidCastException. An index outside 0..3 reaches the default case and throws.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.Chiave:
          this.AddWhereClauseChiave(cls, (int?)value);
          break;
        case eKeys.IDAnagrafica:
          this.AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        case eKeys.GuidOggetto:
          this.AddWhereClauseGuidOggetto(cls, (Guid?)value);
          break;
        case eKeys.UserQuery:
          this.AddWhereClauseUserQuery(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    // A value of 42 appends "Chiave = 42". A null key leaves the list unchanged.
    protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
    {
      if (kChiave.HasValue)
        cls.Add("Chiave = " + kChiave.ToString());
    }

    // Filters on column CFPersona, which is where the key descriptors map IDAnagrafica. The value
    // passes through NormalizeDBstr before being placed in single quotes. Only null is skipped, so
    // an empty string still adds a condition.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null)
        cls.Add("CFPersona = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }

    // Writes the GUID in hyphenated "D" form inside single quotes. A null key adds nothing.
    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
    {
      if (kGuidOggetto.HasValue)
        cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
    }

    // Key index 3 is routed here, and the subclass decides which conditions the user query adds.
    protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, string kUserQuery);

    // No index has a manual security clause, so every call throws.
    protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Only mode 1 has an order-by clause, supplied by the subclass. Other modes throw.
    protected override string GetFindOrderByClauseManual(int IdFindMode)
    {
      switch (IdFindMode)
      {
        case 1:
          return GetFindOrderByClause_idFM_QUERY_UTENTE();
      }
      throw new ArgumentOutOfRangeException();
    }

    protected abstract string GetFindOrderByClause_idFM_QUERY_UTENTE();

    #endregion

  }

  #endregion


}

/*
 * Declares the abstract data-access component for the COM_Fabbricati table. Attributes on the
 * class set its find modes, keys, property-to-column mappings and one child collection. The class
 * body supplies the code hooks behind those descriptors. AddWhereClause takes a key index, casts
 * it to eKeys and routes it to a per-key method that appends one condition string to the given
 * list, or appends nothing when the key value is null. Count, select and order-by text for manual
 * find modes comes from abstract methods that a subclass must implement around the user query
 * text. Db lazily builds a single info object bound to this component.
 */
using System;
using System.Collections;

namespace priraren.system.daldb
{
  #region componente "Fabbricato"

  // The find mode descriptor lists modes 0, 1 and 2. Mode 1 is the one whose entries read MANUAL,
  // and it is the mode the manual count and order-by methods below handle. Several properties,
  // such as Tariffa, RenditaCalcolata and IDAnagrafica, map to NOMAP instead of a column.
  // dtUltimaModificaDati is the only mapped property whose column name differs from the property
  // name; it maps to DataUltimaVariazione.
  [DorroNor.CmpModel.CmpComponentNameAttribute("Fabbricato")]
  [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_Fabbricati")]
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
      , "COM_Fabbricati"
      , false
      , "Chiave"
      , false
      , 1  
      , "MANUAL"
      , true  
      , "MANUAL"
      , true  
    , 2  
      , "COM_Fabbricati"
      , false
      , "Chiave"
      , false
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
      , "GuidOggetto"
      , false
      , false
      , new int[] { 0, 2 }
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
      , "IDAnagrafica"
      , false
      , false
      , new int[] { 2 }
      , false
      , "NOMAP"
      , false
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
    , "GuidOggetto"
      , typeof(System.Guid)
      , false
      , true
      , "GuidOggetto"
      , true
      , false
      , true
    , "cLocalitaIrpef"
      , typeof(System.String)
      , false
      , true
      , "cLocalitaIrpef"
      , false
      , false
      , true
    , "Indirizzo"
      , typeof(System.String)
      , false
      , true
      , "Indirizzo"
      , false
      , false
      , true
    , "Cap"
      , typeof(System.String)
      , false
      , true
      , "Cap"
      , false
      , false
      , true
    , "Sezione"
      , typeof(System.String)
      , false
      , true
      , "Sezione"
      , false
      , false
      , true
    , "Foglio"
      , typeof(System.String)
      , false
      , true
      , "Foglio"
      , false
      , false
      , true
    , "NumMappa"
      , typeof(System.String)
      , false
      , true
      , "NumMappa"
      , false
      , false
      , true
    , "AppendiceFoglio"
      , typeof(System.String)
      , false
      , true
      , "AppendiceFoglio"
      , false
      , false
      , true
    , "AppendiceMappa"
      , typeof(System.String)
      , false
      , true
      , "AppendiceMappa"
      , false
      , false
      , true
    , "Subalterno"
      , typeof(System.String)
      , false
      , true
      , "Subalterno"
      , false
      , false
      , true
    , "PartitaCatastale"
      , typeof(System.String)
      , false
      , true
      , "PartitaCatastale"
      , false
      , false
      , true
    , "NumProtocollo"
      , typeof(System.String)
      , false
      , true
      , "NumProtocollo"
      , false
      , false
      , true
    , "DataProtocollo"
      , typeof(System.DateTime)
      , false
      , true
      , "DataProtocollo"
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
    , "ValoreMercato"
      , typeof(System.Decimal)
      , false
      , true
      , "ValoreMercato"
      , false
      , false
      , true
    , "Note"
      , typeof(System.String)
      , false
      , true
      , "Note"
      , false
      , false
      , true
    , "ZonaCensuaria"
      , typeof(System.String)
      , false
      , true
      , "ZonaCensuaria"
      , false
      , false
      , true
    , "CategoriaCatastale"
      , typeof(System.String)
      , false
      , true
      , "CategoriaCatastale"
      , false
      , false
      , true
    , "Classe"
      , typeof(System.Byte)
      , false
      , true
      , "Classe"
      , false
      , false
      , true
    , "Consistenza"
      , typeof(System.Decimal)
      , false
      , true
      , "Consistenza"
      , false
      , false
      , true
    , "IsoleVenezia"
      , typeof(System.Boolean)
      , false
      , true
      , "IsoleVenezia"
      , false
      , false
      , true
    , "lInteresseStorico"
      , typeof(System.Boolean)
      , false
      , true
      , "lInteresseStorico"
      , false
      , false
      , true
    , "lRenditaManuale"
      , typeof(System.Boolean)
      , false
      , true
      , "lRenditaManuale"
      , false
      , false
      , true
    , "Tariffa"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "RenditaCalcolata"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "Rendita"
      , typeof(System.Decimal)
      , false
      , true
      , "Rendita"
      , false
      , false
      , true
    , "IsVerificato"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "NomeComune"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "cProvinciaComune"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "TerreniUrbano"
      , typeof(System.String)
      , false
      , true
      , "TerreniUrbano"
      , false
      , false
      , true
    , "InteroPorzione"
      , typeof(System.String)
      , false
      , true
      , "InteroPorzione"
      , false
      , false
      , true
    , "TariffaInteresseStorico"
      , typeof(System.Decimal)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "AnnoRiferimento"
      , typeof(System.Int16)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "VademecumICI"
      , typeof(System.Byte[])
      , true
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "IsAssociabileComePertinenza"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "cComprensorioProvenienza"
      , typeof(System.String)
      , false
      , true
      , "cComprensorioProvenienza"
      , false
      , false
      , true
    , "ServizioProvenienza"
      , typeof(System.String)
      , false
      , true
      , "ServizioProvenienza"
      , false
      , false
      , true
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
    , "TipoFabbricatoRurale"
      , typeof(System.String)
      , false
      , true
      , "TipoFabbricatoRurale"
      , false
      , false
      , true
    , "CanRurale"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "CanRuraleStrumentale"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "VademecumTasi"
      , typeof(System.Byte[])
      , true
      , false
      , "NOMAP"
      , false
      , false
      , false
    , "ProvinciaUfficio"
      , typeof(System.String)
      , false
      , true
      , "ProvinciaUfficio"
      , false
      , false
      , true
    , "cLocalitaIrpefDiProvenienza"
      , typeof(System.String)
      , false
      , true
      , "cLocalitaIrpefDiProvenienza"
      , false
      , false
      , true
    , "IDAnagrafica"
      , typeof(System.String)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , true
    , "IsImmobileProvinciaTrento"
      , typeof(System.Boolean)
      , false
      , false
      , "NOMAP"
      , false
      , false
      , false
   )]
  [DorroNor.CmpModel.DalCmpChildCollDescriptorAttribute(
    0  
   , "Persone"
   , "FabbricatoPersona"
   )]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 0, "Chiave", "Chiave", true)]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 1, "IDAnagrafica", "IDAnagrafica", false)]
  [DorroNor.CmpModel.DalCmpChildCollKeyDescriptorAttribute(0, 2, "GuidOggetto", "GuidOggetto", true)]
  public abstract class BaseDalCmp_Fabbricato : DorroNor.CmpModel.BaseDalDbCmp
  {
    #region enum

    /* le chiavi devono avere la stessa posizione del FindMode associato */
    private enum eKeys
    {
      /// <summary>
      /// Order matches the key descriptor list (Chiave, GuidOggetto, UserQuery, IDAnagrafica), so
      /// index 0 reaching AddWhereClause means Chiave and index 3 means IDAnagrafica. Adding or
      /// moving a member here without the same change in the descriptors shifts every later
      /// mapping.
      /// </summary>
      Chiave,
      GuidOggetto,
      UserQuery,
      IDAnagrafica,
    }

    // Persone is member 0, matching child collection descriptor 0. That descriptor pairs the name
    // Persone with the FabbricatoPersona component and is linked through the Chiave, IDAnagrafica
    // and GuidOggetto child key descriptors declared on the class.
    private enum eCmpChildCmpColls
    {
      Persone,
      /* attenzione, perche' debbono esserci le deinizioni sulla fine della collezione (FindMode = loaded = FindMode.Query) */
    }

    #endregion

    #region proprieta'

    // per ridefinire il nanme della dalcmp child collection, impostato nella configurazione
    public string RifNameDalFabbricatoPersona { set { this.SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.Persone, value); } }

    // Each of these setter-only overrides just forwards the value to the base property, and the
    // attribute names the configuration entry tied to it. No getter is overridden, so reads use
    // the base getter.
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

    // Returns find mode 0 for loading the Persone collection. Any other index, including one past
    // the last enum member, throws ArgumentOutOfRangeException, so a new child collection needs
    // both a new eCmpChildCmpColls member and a case here.
    public override int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      switch ((eCmpChildCmpColls)idx)
      {
        case eCmpChildCmpColls.Persone:
          return 0;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    #endregion

    #region external db info

    // autogenerato:
    // external Db info, per definire nella DalCmp astratta parti autogenerate di implementazione specifica per Filtri, OutPuts e Joins
    private priraren.system.itfbl.CmpDalDbInfo_Fabbricato m_dalDbInfo;
    // Created on first read, with a reference to this component, and stored in m_dalDbInfo. Every
    // later read returns that same instance.
    public priraren.system.itfbl.CmpDalDbInfo_Fabbricato Db
    {
      get
      {
        if (m_dalDbInfo == null) m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Fabbricato(this);
        return m_dalDbInfo;
      }
    }

    #endregion

    #region possibili estensioni in classi parziali

    // A subclass must turn the user query text into the count statement here and the select
    // statement on the next line. The manual methods below pass in the UserQuery entry of the keys
    // table.
    protected abstract string GetCountFindQuery_idFM_QUERY_UTENTE(string UserQuery);
    protected abstract string GetSelectFindQuery_idFM_QUERY_UTENTE(string UserQuery);

    // IDAnagrafica riferita ad associazione con se stesso!
    protected abstract void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica);

    #endregion

    #region strategy methods

    // Only find mode 1 has a count query, built from Keys["UserQuery"]. A missing entry arrives as
    // null because Hashtable returns null for absent keys. Every other mode throws.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      switch (IdFindMode)
      {
        case 1:
          return GetCountFindQuery_idFM_QUERY_UTENTE((string)Keys["UserQuery"]);
      }
      throw new ArgumentOutOfRangeException();
    }

    // Modes 0 and 1 both get their select text from the same user query method. Mode 2 leaves the
    // switch through break and reaches the throw, just like any unlisted mode. A keys table
    // without UserQuery passes null to the subclass.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      switch (IdFindMode)
      {
        case 0:
        case 1:
          return GetSelectFindQuery_idFM_QUERY_UTENTE((string)keys["UserQuery"]);
        case 2:
          break;
      }
      throw new ArgumentOutOfRangeException();
    }

    // Casts value to the key's type, so it must be null or a boxed value of exactly that type. For
    // example, a boxed long for Chiave makes the (int?) unboxing throw InvalidCastException.
    // Casting an out-of-range idx to eKeys does not throw by itself; it lands in the default case,
    // which throws ArgumentOutOfRangeException.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      switch ((eKeys)idx)
      {
        case eKeys.Chiave:
          this.AddWhereClauseChiave(cls, (int?)value);
          break;
        case eKeys.GuidOggetto:
          this.AddWhereClauseGuidOggetto(cls, (Guid?)value);
          break;
        case eKeys.UserQuery:
          this.AddWhereClauseUserQuery(cls, (string)value);
          break;
        case eKeys.IDAnagrafica:
          this.AddWhereClauseIDAnagrafica(cls, (string)value);
          break;
        default:
          throw new ArgumentOutOfRangeException();
      }
    }
    // Appends a bare numeric condition: a value of 42 yields "Chiave = 42". A null key adds
    // nothing to the list.
    protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
    {
      if (kChiave.HasValue)
        cls.Add("Chiave = " + kChiave.ToString());
    }

    // Format "D" writes the GUID as 32 hex digits in hyphenated 8-4-4-4-12 groups, which are
    // wrapped here in single quotes. A null key adds nothing.
    protected void AddWhereClauseGuidOggetto(ArrayList cls, Guid? kGuidOggetto)
    {
      if (kGuidOggetto.HasValue)
        cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'");
    }

    // The subclass decides how the user query value becomes condition strings in cls.
    // AddWhereClause routes key index 2 here.
    protected abstract void AddWhereClauseUserQuery(System.Collections.ArrayList cls, string kUserQuery);

    // No manual security clause exists for any index, so every call throws
    // ArgumentOutOfRangeException.
    protected override void AddSecurityWhereClauseManual(int idx, System.Collections.ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Only find mode 1 has an order-by clause, and the subclass supplies it. Other modes throw.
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

/* GENERATED CODE */
using System;
using System.Collections;

using System.Data.SqlClient;

using DorroNor.Engine;
using DorroNor.Logging;
using DorroNor.Utils;

using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Services;

namespace priraren.system.daldb
{
  ///<summary>
  ///Entita per il componente Ristrutturazione
  ///</summary>
  [CmpComponentName("Ristrutturazione")]
  [CmpComponentMapOnTable("COM_Ristrutturazioni")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  // Rif: DALCMPDEF
  // Modifica qui sotto i criteri di ricerca e i metodi di ricerca
  // Durante la rigenerazione del codice, se previsto, queste righe verranno aggiornate automaticamente tramite il parametro DALCMPDEF
  // i criteri e i metodi di ricerca non verranno modificati in altri punti
  [DalCmpLogQueries(false)]
  [DalCmpFindModeDescriptors(
    0, "COM_Ristrutturazioni", false, /*.SOSTPRMRICKEY.*/"CFPersona,Chiave,Progressivo"/*.SOSTPRMRICKEY.*/, false,
    1, "COM_Ristrutturazioni", false, "CFPersona,Chiave,Progressivo", false
  )]
  // Rif: DALCMPDEF
  [DalCmpKeyDescriptors(
    "IDAnagrafica", true, false, new int[]{0, 1}, true, "CFPersona", false, false, 4,
    "Chiave", true, false, new int[]{0, 1}, true, "Chiave", false, false, 1,
    "Progressivo", true, false, new int[]{0, 1}, true, "Progressivo", false, false, 1,
    "IDOnere", false, false, new int[]{0, 1}, true, "IDOnere", false, false, 12,
    "IDImmobile", false, false, new int[]{0, 1}, true, "IDImmobile", false, false, 12,
    "AnnoSpesaRistrutturazione", false, false, new int[]{0, 1}, true, "AnnoSpesaRistrutturazione", false, false, 1,
    "TipoPeriodoSpesa", false, false, new int[]{0, 1}, true, "TipoPeriodoSpesa", false, false, 1,
    "IDInterventoSuperBonusTrainante", false, false, new int[]{0, 1}, true, "IDInterventoSuperBonusTrainante", false, false, 12
  // Rif: DALCMPDEF
  )]
  // Rif: DALCMPDEF
  // Modifica qui sotto le properties
  // Durante la rigenerazione del codice, se previsto, queste righe verranno aggiornate automaticamente tramite il parametro DALCMPDEF
  // le chiavi non verranno modificate in altri punti
  [DalCmpPropertyDescriptors(
    "IDAnagrafica", typeof(string), false, true, "CFPersona", false, false, true,
    "Chiave", typeof(Int32), false, true, "Chiave", false, false, true,
    "Progressivo", typeof(Int32), false, true, "Progressivo", false, false, true,
    "DataInizioLavori", typeof(DateTime), false, true, "DataInizioLavori", false, false, true,
    "DataFineLavori", typeof(DateTime), false, true, "DataFineLavori", false, false, true,
    "DataAtto", typeof(DateTime), false, true, "DataAtto", false, false, true,
    "DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true,
    "DataModifica", typeof(DateTime), false, true, "DataModifica", false, false, true,
    "DataAnnullamento", typeof(DateTime), false, true, "DataAnnullamento", false, false, true,
    "ImportoSpesaSostenuta", typeof(Decimal), false, true, "ImportoSpesaSostenuta", false, false, true,
    "AnnoSpesaRistrutturazione", typeof(Int32), false, true, "AnnoSpesaRistrutturazione", false, false, true,
    "Allegati", typeof(Int16), false, true, "Allegati", false, false, true,
    "TipoIntervento", typeof(Int32), false, true, "TipoIntervento", false, false, true,
    "TipoDirittoMobiliElettrodomestici", typeof(Int32), false, true, "TipoDirittoMobiliElettrodomestici", false, false, true,
    "TipoInizioLavori", typeof(Int32), false, true, "TipoInizioLavori", false, false, true,
    "TipoLavoriEseguitiDa", typeof(Int32), false, true, "TipoLavoriEseguitiDa", false, false, true,
    "TipoPeriodoSpesa", typeof(Int32), false, true, "TipoPeriodoSpesa", false, false, true,
    "TipoInterventoParticolare", typeof(Int32), false, true, "TipoInterventoParticolare", false, false, true,
    "OperatoreAnnullamento", typeof(string), false, true, "OperatoreAnnullamento", false, false, true,
    "OperatoreCreazione", typeof(string), false, true, "OperatoreCreazione", false, false, true,
    "OperatoreModifica", typeof(string), false, true, "OperatoreModifica", false, false, true,
    "dTipoIntervento", typeof(string), false, false, "NOMAP", false, false, true,
    "dTipoInizioLavori", typeof(string), false, false, "NOMAP", false, false, true,
    "dTipoDirittoMobiliElettrodomestici", typeof(string), false, false, "NOMAP", false, false, true,
    "dTipoLavoriEseguitiDa", typeof(string), false, false, "NOMAP", false, false, true,
    "dTipoPeriodoSpesa", typeof(string), false, false, "NOMAP", false, false, true,
    "dTipoInterventoParticolare", typeof(string), false, false, "NOMAP", false, false, true,
    "FlagVistoFedele", typeof(Boolean), false, true, "FlagVistoFedele", false, false, true,
    "FlagAnnullata", typeof(Boolean), false, true, "FlagAnnullata", false, false, true,
    "FlagDetrazionePerAcquistoDonazione", typeof(Boolean), false, true, "FlagDetrazionePerAcquistoDonazione", false, false, true,
    "FlagDetrazionePerEredita", typeof(Boolean), false, true, "FlagDetrazionePerEredita", false, false, true,
    "FlagTitoloAbitativo", typeof(Boolean), false, true, "FlagTitoloAbitativo", false, false, true,
    "IDOnere", typeof(Guid), false, true, "IDOnere", false, false, true,
    "PrezzoDiAcquisto", typeof(Decimal), false, true, "PrezzoDiAcquisto", false, false, true,
    "PercentualeSpettante", typeof(Decimal), false, true, "PercentualeSpettante", false, false, true,
    "DettagliImporti", typeof(string), false, true, "DettagliImporti", false, false, true,
    "ImportoDetraibile", typeof(Decimal), false, true, "ImportoDetraibile", false, false, true,
    "Note", typeof(string), false, true, "Note", false, false, true,
    "CodiceFiscale", typeof(string), false, true, "CodiceFiscale", false, false, true,
    "TipoImmobile", typeof(string), false, true, "TipoImmobile", false, false, true,
    "IDImmobile", typeof(Guid), false, true, "IDImmobile", false, false, true,
    "Continuazione", typeof(Boolean), false, false, "NOMAP", false, false, true,
    "ProgressivoPadre", typeof(Int32), false, false, "NOMAP", false, false, true,
    "SpeseGiaDetratteStessoIntervento", typeof(Decimal), false, true, "SpeseGiaDetratteStessoIntervento", false, false, true,
    "NoSpese", typeof(string), false, false, "NOMAP", false, false, true,
    "FlagGeneratoDaPorting", typeof(Boolean), false, true, "FlagGeneratoDaPorting", false, false, true,
    "HaGestioneTitoloAbilitativo", typeof(Boolean), false, false, "NOMAP", false, false, true,
    "FlagDichiarazioneAmministratore", typeof(Boolean), false, true, "FlagDichiarazioneAmministratore", false, false, true,
    "DetrazioneRicevutaPerNellAnno", typeof(Int32), false, true, "DetrazioneRicevutaPerNellAnno", false, false, true,
    "AnnoSpesaRadice", typeof(Int32), false, false, "NOMAP", false, false, true,
    "FlagUsoPromiscuo", typeof(Boolean), false, true, "FlagUsoPromiscuo", false, false, true,
    "FlagGeneratoDaPortingNeS", typeof(Boolean), false, true, "FlagGeneratoDaPortingNeS", false, false, true,
    "DataFineLavori2", typeof(DateTime), false, true, "DataFineLavori2", false, false, true,
    "FlagLavoriInCorso", typeof(Boolean), false, true, "FlagLavoriInCorso", false, false, true,
    "FlagScontoCessioneCredito", typeof(Boolean), false, true, "FlagScontoCessioneCredito", false, false, true,
    "CodiceModelloComunicazopneCessioneCredito", typeof(Int32), false, false, "NOMAP", false, false, false,
    "SuperBonusCondizioniPresenti", typeof(Boolean), false, true, "SuperBonusCondizioniPresenti", false, false, true,
    "IDInterventoSuperBonusTrainante", typeof(Guid), false, true, "IDInterventoSuperBonusTrainante", false, false, true,
    "AgevolazioneCondizione1", typeof(Boolean), false, true, "AgevolazioneCondizione1", false, false, true,
    "AgevolazioneCondizione2", typeof(Boolean), false, true, "AgevolazioneCondizione2", false, false, true,
    "AgevolazioneCondizione3", typeof(Boolean), false, true, "AgevolazioneCondizione3", false, false, true
  // Rif: DALCMPDEF
  )]
  // fine DALCMPDEF
  abstract public class BaseDalCmp_Ristrutturazione : BaseDalDbCmp
  {
  // Members are declared in the same order as the entries of DalCmpKeyDescriptors above.
  // AddWhereClause turns its int index into a member by a plain cast, so ordinal 0 is
  // IDAnagrafica, 3 is IDOnere and 7 is IDInterventoSuperBonusTrainante. Inserting, removing or
  // reordering a member without changing the descriptors the same way makes an index build the
  // clause for a different column.
  private enum   eKeys
  {
    /// <summary>
    /// The first three members match the three descriptor entries that carry true in second
    /// position. The same three columns make up the find-mode key list
    /// CFPersona,Chiave,Progressivo.
    /// </summary>
    IDAnagraficaKey,
    ChiaveKey,
    ProgressivoKey,
    /// <summary>
    /// From here on the members use a Key prefix instead of a Key suffix. Only their ordinal
    /// matters to the cast in AddWhereClause, not their names.
    /// </summary>
    KeyIDOnere,
    KeyIDImmobile,
    KeyAnnoSpesaRistrutturazione,
    KeyTipoPeriodoSpesa,
    KeyIDInterventoSuperBonusTrainante,
  }

    // Cached info object for this component. It stays null until the Db getter first runs, then it
    // is kept for the life of the instance.
    CmpDalDbInfo_Ristrutturazione m_dalDbInfo;

    // overridden
    [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
    public override  IDataSource DataSource { set { base.DataSource = value; } }
    // Like DataSource above, this and DataSourceExp are set-only overrides that just hand the
    // value to the base property. The attribute names the configuration service reference attached
    // to each one.
    [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliImp")]
    public override  IDataSource DataSourceImp { set { base.DataSourceImp = value; } }
    [SlcConfigObjRefSvcAttribute("$ConnSvcOggettiPluriennaliExp")]
    public override  IDataSource DataSourceExp { set { base.DataSourceExp = value; } }
    // These two overrides use parameter references (SlcConfigObjRefPrm) instead of service
    // references. Each overrides only the setter and forwards the value to the base property.
    [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
    public override  bool RemoteProxyMode {set => base.RemoteProxyMode = value;}
    [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
    public override  string RemoteSvcAddr {set => base.RemoteSvcAddr = value;}

    // Throws for every index, so this component declares no load mode for child component
    // collections. Any caller that asks for one gets ArgumentOutOfRangeException instead of a
    // default.
    public override  int GetLoadFindModeCmpChildCmpColl(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    // Lazy accessor: the first read builds a CmpDalDbInfo_Ristrutturazione bound to this instance,
    // and later reads return the same object.
    public CmpDalDbInfo_Ristrutturazione Db
    {
      get
      {
        // The constructor receives this, and the result sits in an instance field. Each component
        // instance therefore gets its own info object.
        if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_Ristrutturazione(this);
        return m_dalDbInfo;
      }
    }
    // There is no hand-written count query for any find mode. Every IdFindMode, including 0 and 1
    // from the find-mode descriptors, ends in ArgumentOutOfRangeException here.
    protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
    {
      throw new ArgumentOutOfRangeException();
    }

    #region acquisizione query find

    // As with the count query, there is no manual select query for any find mode. The keys table
    // is never read, and every call throws.
    protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
    {
      throw new ArgumentOutOfRangeException();
    }
    #endregion acquisizione query find

    // Builds one filter fragment per call. idx picks the key column through eKeys, and value is
    // unboxed to that key's nullable type before the matching helper appends text to cls. Example:
    // idx 2 with a boxed 7 adds "Progressivo = 7". Idx 4 with a boxed Guid adds an IDImmobile
    // comparison with the Guid in hyphenated form inside quotes. A null value adds nothing.
    protected override void AddWhereClause(int idx, ArrayList cls, object value)
    {
      // Casting an int to an enum never fails, even for values with no member. The default branch
      // is therefore what rejects indexes such as 8 or -1.
      switch ((eKeys)idx)
      {
        case eKeys.IDAnagraficaKey: AddWhereClauseIDAnagrafica(cls, (string)value); break;
        // Unboxing needs the exact boxed type. A boxed Int32 or null works, but a boxed Int16 or
        // Int64 throws InvalidCastException before any clause is added.
        case eKeys.ChiaveKey: AddWhereClauseChiave(cls, (int?)value); break;
        case eKeys.ProgressivoKey: AddWhereClauseProgressivo(cls, (int?)value); break;
        // A boxed Guid unboxes to Guid?, while a Guid passed as a string throws
        // InvalidCastException here.
        case eKeys.KeyIDOnere: AddWhereClauseIDOnere(cls, (Guid?)value); break;
        case eKeys.KeyIDImmobile: AddWhereClauseIDImmobile(cls, (Guid?)value); break;
        case eKeys.KeyAnnoSpesaRistrutturazione: AddWhereClauseAnnoSpesaRistrutturazione(cls, (int?)value); break;
        case eKeys.KeyTipoPeriodoSpesa: AddWhereClauseTipoPeriodoSpesa(cls, (int?)value); break;
        case eKeys.KeyIDInterventoSuperBonusTrainante: AddWhereClauseIDInterventoSuperBonusTrainante(cls, (Guid?)value); break;
        // Reached for any index outside the eight members, for example 8.
        default: throw new ArgumentOutOfRangeException();
      }
    }
    // Filters on column CFPersona, where the descriptors map the IDAnagrafica property and key.
    // The value passes through UtilsDB.NormalizeDBstr and is wrapped in single quotes. A null key
    // adds no clause, so the search is not restricted on that column.
    protected void AddWhereClauseIDAnagrafica(ArrayList cls, string kIDAnagrafica)
    {
      if (kIDAnagrafica != null) cls.Add("CFPersona = '" + UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'");
    }
    // Numeric keys are appended unquoted through the nullable's ToString, so kChiave = 3 yields
    // "Chiave = 3". A null key yields no clause.
    protected void AddWhereClauseChiave(ArrayList cls, int? kChiave)
    {
      if (kChiave != null) cls.Add("Chiave = " + kChiave);
    }
    protected void AddWhereClauseProgressivo(ArrayList cls, int? kProgressivo)
    {
      if (kProgressivo != null) cls.Add("Progressivo = " + kProgressivo);
    }
    // Guid keys are rendered with Guid.ToString(), the 36-character hyphenated form, and quoted;
    // null adds nothing. IDImmobile and IDInterventoSuperBonusTrainante below follow the same
    // pattern.
    protected void AddWhereClauseIDOnere(ArrayList cls, Guid? kIDOnere)
    {
      if (kIDOnere != null) cls.Add("IDOnere = '" + ((Guid)kIDOnere).ToString()+ "'");
    }
    protected void AddWhereClauseIDImmobile(ArrayList cls, Guid? kIDImmobile)
    {
      if (kIDImmobile != null) cls.Add("IDImmobile = '" + ((Guid)kIDImmobile).ToString()+ "'");
    }
    // AnnoSpesaRistrutturazione and TipoPeriodoSpesa follow the Chiave pattern: an unquoted
    // integer. For example, 2021 gives "AnnoSpesaRistrutturazione = 2021".
    protected void AddWhereClauseAnnoSpesaRistrutturazione(ArrayList cls, int? kAnnoSpesaRistrutturazione)
    {
      if (kAnnoSpesaRistrutturazione != null) cls.Add("AnnoSpesaRistrutturazione = " + kAnnoSpesaRistrutturazione);
    }
    protected void AddWhereClauseTipoPeriodoSpesa(ArrayList cls, int? kTipoPeriodoSpesa)
    {
      if (kTipoPeriodoSpesa != null) cls.Add("TipoPeriodoSpesa = " + kTipoPeriodoSpesa);
    }
    protected void AddWhereClauseIDInterventoSuperBonusTrainante(ArrayList cls, Guid? kIDInterventoSuperBonusTrainante)
    {
      if (kIDInterventoSuperBonusTrainante != null) cls.Add("IDInterventoSuperBonusTrainante = '" + ((Guid)kIDInterventoSuperBonusTrainante).ToString()+ "'");
    }
    // No manual security filter is defined. Any idx throws, and list is left untouched.
    protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
    {
      throw new ArgumentOutOfRangeException();
    }

    // There is no manual ORDER BY for any find mode, and every call throws
    // ArgumentOutOfRangeException.
    protected  override string GetFindOrderByClauseManual(int IdFindMode)
    {
      throw new ArgumentOutOfRangeException();
    }

  }
}

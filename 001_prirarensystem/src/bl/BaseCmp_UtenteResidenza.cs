/*
 * Represents one residence record of a person as a data component mapped onto the COM_Residenze
 * table, keyed by the pair IDAnagrafica and TipoResidenza. Every property reads and writes through
 * GetFieldValue and SetFieldValue using its index in DefsCmp_UtenteResidenza.eProperties, while
 * the attributes give the component framework each column, length, key order and default.
 * Description fields marked CmpPropertyNoMap are not stored; they have only a public getter and
 * are written through protected setters by the abstract lookup methods a subclass must supply. The
 * framework calls OnPropertyChanged and GetLookUpProperty with a property index, and both switches
 * route it to the matching abstract hook. The remaining public methods wrap base-class copy,
 * serialization and home-component calls with casts to the typed interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl 
{
  /// <summary>
  /// Abstract: a concrete subclass must implement the eleven abstract change and lookup hooks
  /// declared further down. The class attributes allow insert, update and removal, and name dtAgg
  /// as the last-change field and RECVER as the record-version field, which the dtAgg and
  /// RecordVersion properties expose.
  /// </summary>
  [CmpComponentName("UtenteResidenza")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_Residenze")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseCmp_UtenteResidenza : BaseCmp<ICmp_UtenteResidenza>, ICmp_UtenteResidenza
  {
    /// <summary>
    /// Backing instance for SDI_ChiaveComposta; the getter overwrites its IdPaese and
    /// CodStatoEstero members on every read, so those two members always reflect the current SDI_
    /// fields when the property returns.
    /// </summary>
    private ChiaveCompostaPaesiEsteri _ChiaveComposta;

    /// <summary>
    /// Passes the component state and logical data source straight to BaseCmp and adds no setup of
    /// its own.
    /// </summary>
    public BaseCmp_UtenteResidenza(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    #region Properties

    /// <summary>
    /// First part of the primary key (order 0), required, at most 16 characters, stored in column
    /// CFPersona. It is set together with TipoResidenza by SetPrimaryKeys or passed with it to
    /// GetNewCmpCopy.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.IDAnagrafica)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice fiscale persona")]
    [CmpPropertyRifLen(16)]
    [CmpPropertyMapOnField("CFPersona")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(0)]
    [CmpPropertyChgAllowed]
    public virtual string IDAnagrafica
    {
      // GetFieldValue returns object and the result is cast to string, so null passes through as
      // null while a value of another type would raise InvalidCastException; every getter below
      // follows the same pattern with its own target type.
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IDAnagrafica); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IDAnagrafica, value); }
    }
    /// <summary>
    /// Reads through GetInitialValue rather than GetFieldValue; it is protected, so only subclasses
    /// can compare it with the current IDAnagrafica.
    /// </summary>
    protected string IDAnagraficaInitialValue
    {
      get { return (string)GetInitialValue((int)DefsCmp_UtenteResidenza.eProperties.IDAnagrafica); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.TipoResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Tipo Residenza (I=Italiana,E=Estera)")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyMapOnField("TipoResidenza")]
    [CmpPropertyRequired]
    [CmpPropertyPrimaryKey(1)]
    [CmpPropertyChgAllowed]
    public virtual string TipoResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.TipoResidenza); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.TipoResidenza, value); }
    }
    /// <summary>
    /// Same GetInitialValue access as IDAnagraficaInitialValue, for the second key part.
    /// </summary>
    protected string TipoResidenzaInitialValue
    {
      get { return (string)GetInitialValue((int)DefsCmp_UtenteResidenza.eProperties.TipoResidenza); }
    }

    /// <summary>
    /// Plain stored address fields: Indirizzo (50), NumeroCivico (10) and Cap (5) map to same-named
    /// columns and have no change event or lookup.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.Indirizzo)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Indirizzo")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Indirizzo")]
    [CmpPropertyChgAllowed]
    public virtual string Indirizzo
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Indirizzo); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Indirizzo, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.NumeroCivico)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Numero Civico")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("NumeroCivico")]
    [CmpPropertyChgAllowed]
    public virtual string NumeroCivico
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NumeroCivico); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NumeroCivico, value); }
    }

    /// <summary>
    /// Four-character code stored in column CodiceCatastale. Its CmpPropertyChgEvent makes each
    /// change reach OnPropertyChanged, which calls OncLocalitaIrpefResidenzaChanged; the
    /// related-fields list ties NomeComuneResidenza, cProvinciaComuneResidenza and IdPaese to it,
    /// and each of those names this property back as its control field.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice IRPEF Comune di Residenza")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("CodiceCatastale")]
    [CmpPropertyChgEvent]
    [CmpPropertyLookupRelatedFields((int) DefsCmp_UtenteResidenza.eProperties.NomeComuneResidenza, (int) DefsCmp_UtenteResidenza.eProperties.cProvinciaComuneResidenza, (int) DefsCmp_UtenteResidenza.eProperties.IdPaese)]
    [CmpPropertyChgAllowed]
    public virtual string cLocalitaIrpefResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza, value); }
    }

    /// <summary>
    /// Not stored and read-only from outside; the only writer in this class is the protected
    /// SetNomeComuneResidenza, so the value comes from subclass code such as
    /// GetLookUpNomeComuneResidenza, which GetLookUpProperty calls for this index.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.NomeComuneResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione del comune di Residenza")]
    [CmpPropertyRifLen(30)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza)]
    public virtual string NomeComuneResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NomeComuneResidenza); }
    }
    /// <summary>
    /// Protected so only subclass lookup code can write the description; it still goes through
    /// SetFieldValue like any stored field.
    /// </summary>
    protected void SetNomeComuneResidenza(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NomeComuneResidenza, value);
    }

    /// <summary>
    /// Two-character province code, unmapped, controlled by cLocalitaIrpefResidenza the same way as
    /// NomeComuneResidenza and written only through SetcProvinciaComuneResidenza.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cProvinciaComuneResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice provincia del comune di Residenza")]
    [CmpPropertyRifLen(2)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza)]
    public virtual string cProvinciaComuneResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cProvinciaComuneResidenza); }
    }
    protected void SetcProvinciaComuneResidenza(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cProvinciaComuneResidenza, value);
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.Cap)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Avviamento Postale")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("Cap")]
    [CmpPropertyChgAllowed]
    public virtual string Cap
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Cap); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Cap, value); }
    }

    /// <summary>
    /// Date stored in column DataCreazione with edit mask 00/00/0000 and length 8; the getter casts
    /// to DateTime?, so a null field value reads as null.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.dtCreazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbDate)]
    [CmpPropertyEditMask("00/00/0000")]
    [CmpPropertyDescription("Data Nascita")]
    [CmpPropertyRifLen(8)]
    [CmpPropertyMapOnField("DataCreazione")]
    [CmpPropertyChgAllowed]
    public virtual DateTime? dtCreazione
    {
      get { return (DateTime?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.dtCreazione); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.dtCreazione, value); }
    }

    /// <summary>
    /// Integer code stored in column cDUG; it controls the unmapped TipologiaStrada description but
    /// has no change event, so edits to it do not reach OnPropertyChanged.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cTipologiaStrada)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbInt)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice tipologia strada (Denominazione Urbanistica Generica)")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("cDUG")]
    [CmpPropertyLookupRelatedFields((int) DefsCmp_UtenteResidenza.eProperties.TipologiaStrada)]
    [CmpPropertyChgAllowed]
    public virtual int? cTipologiaStrada
    {
      get { return (int?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cTipologiaStrada); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cTipologiaStrada, value); }
    }

    /// <summary>
    /// Integer code stored in column cFrazione; unlike cTipologiaStrada it carries a change event,
    /// routed by OnPropertyChanged to OncFrazioneChanged, and it controls the unmapped Frazione
    /// description.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cFrazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbInt)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice frazione")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("cFrazione")]
    [CmpPropertyChgEvent]
    [CmpPropertyLookupRelatedFields((int) DefsCmp_UtenteResidenza.eProperties.Frazione)]
    [CmpPropertyChgAllowed]
    public virtual int? cFrazione
    {
      get { return (int?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cFrazione); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cFrazione, value); }
    }

    /// <summary>
    /// Unmapped description of cTipologiaStrada, up to 60 characters, written only through
    /// SetTipologiaStrada; its lookup hook is GetLookUpTipologiaStrada.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.TipologiaStrada)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione di Tipologia strada")]
    [CmpPropertyRifLen(60)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cTipologiaStrada)]
    public virtual string TipologiaStrada
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.TipologiaStrada); }
    }
    protected void SetTipologiaStrada(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.TipologiaStrada, value);
    }

    /// <summary>
    /// Unmapped description of cFrazione; its lookup hook is GetLookUpFrazione and its only writer
    /// here is SetFrazione.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.Frazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione di Id frazione")]
    [CmpPropertyRifLen(60)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cFrazione)]
    public virtual string Frazione
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Frazione); }
    }
    protected void SetFrazione(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Frazione, value);
    }

    /// <summary>
    /// Stored foreign place and note fields with no change event or lookup; ComuneEstero allows 40
    /// characters, Note 50.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.ComuneEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Comune estero")]
    [CmpPropertyRifLen(40)]
    [CmpPropertyMapOnField("ComuneEstero")]
    [CmpPropertyChgAllowed]
    public virtual string ComuneEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.ComuneEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.ComuneEstero, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.Note)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Note")]
    [CmpPropertyRifLen(50)]
    [CmpPropertyMapOnField("Note")]
    [CmpPropertyChgAllowed]
    public virtual string Note
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Note); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.Note, value); }
    }

    /// <summary>
    /// Stored flag with declared default false and a change event that OnPropertyChanged routes to
    /// OnlResidenzaEsteroChanged; the bool? type still lets the getter return null.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.lResidenzaEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbBool)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag di residenza estera")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("lResidenzaEstero")]
    [CmpPropertyChgEvent]
    [CmpPropertyChgAllowed]
    public virtual bool? lResidenzaEstero
    {
      get { return (bool?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lResidenzaEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lResidenzaEstero, value); }
    }

    /// <summary>
    /// Four-character nation code stored in a same-named column; it controls
    /// NomeStatoEsteroResidenza and cSiglaNazioneResidenza but has no change event, so changes to
    /// it do not pass through OnPropertyChanged.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cNazioneIrpefResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Irpef della Nazione di residenza dell'utente")]
    [CmpPropertyRifLen(4)]
    [CmpPropertyMapOnField("cNazioneIrpefResidenza")]
    [CmpPropertyLookupRelatedFields((int) DefsCmp_UtenteResidenza.eProperties.NomeStatoEsteroResidenza, (int) DefsCmp_UtenteResidenza.eProperties.cSiglaNazioneResidenza)]
    [CmpPropertyChgAllowed]
    public virtual string cNazioneIrpefResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cNazioneIrpefResidenza); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cNazioneIrpefResidenza, value); }
    }

    /// <summary>
    /// Unmapped nation description controlled by cNazioneIrpefResidenza; it carries
    /// CmpPropertyChgAllowed but has no public setter, so writes go through
    /// SetNomeStatoEsteroResidenza.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.NomeStatoEsteroResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Descrizione della Nazione di residenza dell'utente")]
    [CmpPropertyRifLen(25)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cNazioneIrpefResidenza)]
    [CmpPropertyChgAllowed]
    public virtual string NomeStatoEsteroResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NomeStatoEsteroResidenza); }
    }
    protected void SetNomeStatoEsteroResidenza(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NomeStatoEsteroResidenza, value);
    }

    /// <summary>
    /// Stored foreign-residence details: municipality name (40), foreign tax code (20), nation code
    /// (5, typed short?), state or county (24) and address (35), each in a same-named column and
    /// without change events.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.NomeComuneEsteroResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Nome comune estero di residenza")]
    [CmpPropertyRifLen(40)]
    [CmpPropertyMapOnField("NomeComuneEsteroResidenza")]
    [CmpPropertyChgAllowed]
    public virtual string NomeComuneEsteroResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NomeComuneEsteroResidenza); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NomeComuneEsteroResidenza, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.CodiceFiscaleEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice fiscale estero di residenza")]
    [CmpPropertyRifLen(20)]
    [CmpPropertyMapOnField("CodiceFiscaleEstero")]
    [CmpPropertyChgAllowed]
    public virtual string CodiceFiscaleEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.CodiceFiscaleEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.CodiceFiscaleEstero, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cNazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbInt)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice nazione estera di residenza")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyMapOnField("cNazione")]
    [CmpPropertyChgAllowed]
    public virtual short? cNazione
    {
      get { return (short?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cNazione); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cNazione, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.StatoFederatoProvContea)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Stato federato, provincia, contea estera di residenza")]
    [CmpPropertyRifLen(24)]
    [CmpPropertyMapOnField("StatoFederatoProvContea")]
    [CmpPropertyChgAllowed]
    public virtual string StatoFederatoProvContea
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.StatoFederatoProvContea); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.StatoFederatoProvContea, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.IndirizzoEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Indirizzo estero di residenza")]
    [CmpPropertyRifLen(35)]
    [CmpPropertyMapOnField("IndirizzoEstero")]
    [CmpPropertyChgAllowed]
    public virtual string IndirizzoEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IndirizzoEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IndirizzoEstero, value); }
    }

    /// <summary>
    /// Stored nationality flags, each defaulting to false; nothing in this class keeps
    /// lNazionalitaEstera and lNazionalitaItaliana opposite to each other, so both can be true or
    /// both false.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.lNazionalitaEstera)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbBool)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag di nazionalita estera")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("lNazionalitaEstera")]
    [CmpPropertyChgAllowed]
    public virtual bool? lNazionalitaEstera
    {
      get { return (bool?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lNazionalitaEstera); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lNazionalitaEstera, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.lNazionalitaItaliana)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbBool)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag di nazionalita italiana")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("lNazionalitaItaliana")]
    [CmpPropertyChgAllowed]
    public virtual bool? lNazionalitaItaliana
    {
      get { return (bool?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lNazionalitaItaliana); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lNazionalitaItaliana, value); }
    }

    /// <summary>
    /// Unmapped three-character nation abbreviation, the second description controlled by
    /// cNazioneIrpefResidenza, written only through SetcSiglaNazioneResidenza.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.cSiglaNazioneResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Sigla della Nazione di residenza dell'utente in caso sia residente all'estero")]
    [CmpPropertyRifLen(3)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cNazioneIrpefResidenza)]
    [CmpPropertyChgAllowed]
    public virtual string cSiglaNazioneResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cSiglaNazioneResidenza); }
    }
    protected void SetcSiglaNazioneResidenza(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.cSiglaNazioneResidenza, value);
    }

    /// <summary>
    /// Stored flag with default false and no change event or lookup.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.lNonResidentiShumacker)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbBool)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag che indica la presenza di un utente che in una pratica UNICO è identificato come non residente Shumacker")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("lNonResidentiShumacker")]
    [CmpPropertyChgAllowed]
    public virtual bool? lNonResidentiShumacker
    {
      get { return (bool?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lNonResidentiShumacker); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.lNonResidentiShumacker, value); }
    }

    /// <summary>
    /// Unmapped and without a control field, and GetLookUpProperty has no case for it, so in this
    /// class its value changes only through SetdNazione.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.dNazione)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice nazione estera di residenza")]
    [CmpPropertyRifLen(-1)]
    [CmpPropertyNoMap]
    [CmpPropertyChgAllowed]
    public virtual string dNazione
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.dNazione); }
    }
    protected void SetdNazione(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.dNazione, value);
    }

    /// <summary>
    /// Unmapped two-character code controlled by cLocalitaIrpefResidenza, not by a nation field; it
    /// is separate from the stored SDI_IdPaese, and its lookup hook is GetLookUpIdPaese.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.IdPaese)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice nazione estera di residenza")]
    [CmpPropertyRifLen(2)]
    [CmpPropertyNoMap]
    [CmpPropertyLookupControlFields((int) DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza)]
    public virtual string IdPaese
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IdPaese); }
    }
    protected void SetIdPaese(string value)
    {
      SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IdPaese, value);
    }

    /// <summary>
    /// First of the SDI_ fields, a stored parallel set of foreign-residence data; this flag
    /// defaults to false and is the only SDI_ field with a change event, routed to
    /// OnSDI_lResidenzaEsteroChanged.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_lResidenzaEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbBool)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Flag di residenza estera - sistema di interscambio")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("SDI_lResidenzaEstero")]
    [CmpPropertyChgEvent]
    [CmpPropertyChgAllowed]
    public virtual bool? SDI_lResidenzaEstero
    {
      get { return (bool?)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_lResidenzaEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_lResidenzaEstero, value); }
    }

    /// <summary>
    /// Stored foreign tax code, 20 characters, matching CodiceFiscaleEstero in the non-SDI set.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_CodiceFiscaleEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice fiscale estero di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(20)]
    [CmpPropertyMapOnField("SDI_CodiceFiscaleEstero")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_CodiceFiscaleEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_CodiceFiscaleEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_CodiceFiscaleEstero, value); }
    }

    /// <summary>
    /// Stored two-character code that is also the IdPaese half of SDI_ChiaveComposta; setting
    /// either this property or the composite key writes the same field.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_IdPaese)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice nazione estera di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(2)]
    [CmpPropertyMapOnField("SDI_IdPaese")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_IdPaese
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_IdPaese); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_IdPaese, value); }
    }

    /// <summary>
    /// State, municipality and address in the SDI_ set keep the same lengths as their non-SDI
    /// counterparts (24, 40 and 35 characters).
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_StatoFederatoProvContea)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Stato federato, provincia, contea estera di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(24)]
    [CmpPropertyMapOnField("SDI_StatoFederatoProvContea")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_StatoFederatoProvContea
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_StatoFederatoProvContea); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_StatoFederatoProvContea, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_NomeComuneEsteroResidenza)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Nome comune estero di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(40)]
    [CmpPropertyMapOnField("SDI_NomeComuneEsteroResidenza")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_NomeComuneEsteroResidenza
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_NomeComuneEsteroResidenza); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_NomeComuneEsteroResidenza, value); }
    }

    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_IndirizzoEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Indirizzo estero di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(35)]
    [CmpPropertyMapOnField("SDI_IndirizzoEstero")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_IndirizzoEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_IndirizzoEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_IndirizzoEstero, value); }
    }

    /// <summary>
    /// Stored postal code with declared default 00000, five characters like Cap.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_CapEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice Avviamento Postale - sistema di interscambio")]
    [CmpPropertyRifLen(5)]
    [CmpPropertyDefaultValue("00000")]
    [CmpPropertyMapOnField("SDI_CapEstero")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_CapEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_CapEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_CapEstero, value); }
    }

    /// <summary>
    /// Three-character code forming the CodStatoEstero half of SDI_ChiaveComposta together with
    /// SDI_IdPaese.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_CodStatoEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Codice nazione estera di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(3)]
    [CmpPropertyMapOnField("SDI_CodStatoEstero")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_CodStatoEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_CodStatoEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_CodStatoEstero, value); }
    }

    /// <summary>
    /// SDI_ house number, ten characters like NumeroCivicoEstero.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.SDI_NumeroCivicoEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Indirizzo estero di residenza - sistema di interscambio")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("SDI_NumeroCivicoEstero")]
    [CmpPropertyChgAllowed]
    public virtual string SDI_NumeroCivicoEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_NumeroCivicoEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.SDI_NumeroCivicoEstero, value); }
    }

    /// <summary>
    /// Non-SDI counterpart of SDI_NumeroCivicoEstero, stored in column NumeroCivicoEstero.
    /// </summary>
    [CmpProperty((int)DefsCmp_UtenteResidenza.eProperties.NumeroCivicoEstero)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.SdbString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("Indirizzo estero di residenza")]
    [CmpPropertyRifLen(10)]
    [CmpPropertyMapOnField("NumeroCivicoEstero")]
    [CmpPropertyChgAllowed]
    public virtual string NumeroCivicoEstero
    {
      get { return (string)GetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NumeroCivicoEstero); }
      set { SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.NumeroCivicoEstero, value); }
    }

    /// <summary>
    /// System property returning the base LastChange value; the class attribute names dtAgg as the
    /// last-change field, and there is no setter.
    /// </summary>
    [CmpPropertySystem]
    public virtual DateTime? dtAgg
    {
      get { return LastChange; }
    }

    /// <summary>
    /// System property; GetValueOrDefault turns a missing record version into 0, so callers never
    /// see null here.
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion
    {
      get { return RecVer.GetValueOrDefault(); }
    }

    #endregion
    
    #region Lookup Cmps
    
    /// <summary>
    /// One-to-one lookup into TblComune with find mode 0; the key array is handed unchanged to the
    /// framework, and the getter casts the base result to ICmp_TblComune.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.Comune)]
    [CmpLookupCmpName("TblComune")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys(new int[]{4, 0, 0})]
    public virtual ICmp_TblComune Comune
    {
      get { return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.Comune); }
      set { SetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.Comune, value); }
    }
    
    /// <summary>
    /// Second lookup on the same TblComune component but with find mode 5 and its own key array, so
    /// it has its own eLookupsCmps index and can be invalidated separately from Comune through
    /// InvalidateLookup.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.SDI_Estero)]
    [CmpLookupCmpName("TblComune")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(5)]
    [CmpLookupCmpKeys(new int[]{31, 21, 47})]
    public virtual ICmp_TblComune SDI_Estero
    {
      get { return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.SDI_Estero); }
      set { SetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.SDI_Estero, value); }
    }
    
    /// <summary>
    /// One-to-one lookup into TblCodiciPaesiEsteri, returned as ICmp_TblCodiciPaesiEsteri rather
    /// than the comune interface.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.SDI_CodiciPaesiEsteri)]
    [CmpLookupCmpName("TblCodiciPaesiEsteri")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys(new int[]{36, 0, 2})]
    public virtual ICmp_TblCodiciPaesiEsteri SDI_CodiciPaesiEsteri
    {
      get { return (ICmp_TblCodiciPaesiEsteri)GetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.SDI_CodiciPaesiEsteri); }
      set { SetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.SDI_CodiciPaesiEsteri, value); }
    }
    
    /// <summary>
    /// One-to-one lookup into TblFrazione; like the others it is read and replaced only through
    /// GetLookupCmp and SetLookupCmp with its eLookupsCmps index.
    /// </summary>
    [CmpLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.DatiFrazione)]
    [CmpLookupCmpName("TblFrazione")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys(new int[]{10, 0, 0})]
    public virtual ICmp_TblFrazione DatiFrazione
    {
      get { return (ICmp_TblFrazione)GetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.DatiFrazione); }
      set { SetLookupCmp((int)DefsCmp_UtenteResidenza.eLookupsCmps.DatiFrazione, value); }
    }
    #endregion
     
    #region Methods
    /// <summary>
    /// Returns true for every property name, so at this level no condition blocks a change; a
    /// subclass can override it to restrict edits by name.
    /// </summary>
    protected override Boolean IsChangeAllowedOnCondition(string PropertyName)
    {
      return true; 
    }
    
    /// <summary>
    /// Writes each key part only when its argument is not null, so passing null keeps the current
    /// value; an empty string is not null and is written.
    /// </summary>
    public virtual void SetPrimaryKeys(string IDAnagrafica, string TipoResidenza)
    {
      if (IDAnagrafica != null) SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.IDAnagrafica, IDAnagrafica);
      if (TipoResidenza != null) SetFieldValue((int)DefsCmp_UtenteResidenza.eProperties.TipoResidenza, TipoResidenza);
    }
    #endregion
    
    /// <summary>
    /// Hooks each subclass must implement: in this class the On...Changed methods are called only
    /// from OnPropertyChanged and the GetLookUp... methods only from GetLookUpProperty.
    /// </summary>
    protected abstract void OncLocalitaIrpefResidenzaChanged();
    protected abstract void GetLookUpNomeComuneResidenza();
    protected abstract void GetLookUpcProvinciaComuneResidenza();
    protected abstract void OncFrazioneChanged();
    protected abstract void GetLookUpTipologiaStrada();
    protected abstract void GetLookUpFrazione();
    protected abstract void OnlResidenzaEsteroChanged();
    protected abstract void GetLookUpNomeStatoEsteroResidenza();
    protected abstract void GetLookUpcSiglaNazioneResidenza();
    protected abstract void GetLookUpIdPaese();
    protected abstract void OnSDI_lResidenzaEsteroChanged();

    #region Protected methods for vrmls

    /// <summary>
    /// Permette di eseguire le regole di calcolo per ogni proprietà modificata.
    /// </summary>
    /// <param name="idx">The index.</param>
    protected override void OnPropertyChanged(int idx)
    {
      // Covers exactly the four properties marked CmpPropertyChgEvent: cLocalitaIrpefResidenza,
      // cFrazione, lResidenzaEstero and SDI_lResidenzaEstero. Adding that attribute to another
      // property needs a matching case here, otherwise its index reaches the default branch.
      switch ((DefsCmp_UtenteResidenza.eProperties)idx)
      {
        case DefsCmp_UtenteResidenza.eProperties.cLocalitaIrpefResidenza:
          OncLocalitaIrpefResidenzaChanged();
          break;
        case DefsCmp_UtenteResidenza.eProperties.cFrazione:
          OncFrazioneChanged();
          break;
        case DefsCmp_UtenteResidenza.eProperties.lResidenzaEstero:
          OnlResidenzaEsteroChanged();
          break;
        case DefsCmp_UtenteResidenza.eProperties.SDI_lResidenzaEstero:
          OnSDI_lResidenzaEsteroChanged();
          break;
        default:
          // Any other index raises ArgumentOutOfRangeException, so this method accepts only
          // change-event indexes.
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Permette di effettuare l'operazione di lookup per la proprietà passata come parametro.
    /// </summary>
    /// <param name="idx">idx dell'enumerato relativo alla proprietà della quale fare il lookup</param>
    protected override void GetLookUpProperty(int idx)
    {
      // Covers the seven unmapped properties that name a lookup control field; for example a
      // request for index cProvinciaComuneResidenza calls GetLookUpcProvinciaComuneResidenza.
      // dNazione has no case and would fall to the default branch.
      switch ((DefsCmp_UtenteResidenza.eProperties)idx)
      {
        case DefsCmp_UtenteResidenza.eProperties.NomeComuneResidenza:
          GetLookUpNomeComuneResidenza();
          break;
        case DefsCmp_UtenteResidenza.eProperties.cProvinciaComuneResidenza:
          GetLookUpcProvinciaComuneResidenza();
          break;
        case DefsCmp_UtenteResidenza.eProperties.TipologiaStrada:
          GetLookUpTipologiaStrada();
          break;
        case DefsCmp_UtenteResidenza.eProperties.Frazione:
          GetLookUpFrazione();
          break;
        case DefsCmp_UtenteResidenza.eProperties.NomeStatoEsteroResidenza:
          GetLookUpNomeStatoEsteroResidenza();
          break;
        case DefsCmp_UtenteResidenza.eProperties.cSiglaNazioneResidenza:
          GetLookUpcSiglaNazioneResidenza();
          break;
        case DefsCmp_UtenteResidenza.eProperties.IdPaese:
          GetLookUpIdPaese();
          break;
        default:
          // Unknown indexes throw instead of being ignored, so a property given a control field
          // without a case here fails at its first lookup.
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Permette di eseguire le operazioni di calcolo una volta caricate le collection associate al componente.
    /// </summary>
    /// <param name="idx">idx dell'enumerato</param>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the untyped index to eChildCmpColls and hands it to the typed overload, which
      // subclasses override.
      DefsCmp_UtenteResidenza.eChildCmpColls ChildCmpColl = (DefsCmp_UtenteResidenza.eChildCmpColls) idx;
      OnPostLoadChildCmpColl(ChildCmpColl);
    }

    /// <summary>
    /// Empty here, so loading a child collection triggers no extra work unless a subclass overrides
    /// this.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_UtenteResidenza.eChildCmpColls ChildCmpColl)
    {
    }
    #endregion
    #region Public interface methods

    /// <summary>
    /// Builds a dictionary with both primary-key indexes and values and asks the base for a new
    /// copy with those keys; unlike SetPrimaryKeys, null arguments are added as null values instead
    /// of being skipped.
    /// </summary>
    public ICmp_UtenteResidenza GetNewCmpCopy(string IDAnagrafica, string TipoResidenza)
    {
      Dictionary<int, object> PrimaryKeysProperties = new Dictionary<int, object>();
      PrimaryKeysProperties.Add((int)DefsCmp_UtenteResidenza.eProperties.IDAnagrafica, IDAnagrafica);
      PrimaryKeysProperties.Add((int)DefsCmp_UtenteResidenza.eProperties.TipoResidenza, TipoResidenza);
      // The base overload returns the untyped component, cast here to ICmp_UtenteResidenza.
      return (ICmp_UtenteResidenza)GetNewCmpCopy(PrimaryKeysProperties);
    }

    /// <summary>
    /// Typed wrapper over the base non-writable copy; only the result type changes.
    /// </summary>
    public ICmp_UtenteResidenza GetNonWritableCmpCopy()
    {
      return (ICmp_UtenteResidenza)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component's values into cmp without child collections; both sides are cast to
    /// INativeCmp, so cmp must implement it or the cast fails.
    /// </summary>
    public void CopyTo(ICmp_UtenteResidenza cmp)
    {
      ((INativeCmp)this).CopyTo((INativeCmp)cmp, false);
    }

    /// <summary>
    /// Same copy direction as the single-argument form, with includeChildren passed through to the
    /// native CopyTo.
    /// </summary>
    public void CopyTo(ICmp_UtenteResidenza cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo((INativeCmp)cmp, includeChildren);
    }

    /// <summary>
    /// Reverses the direction of CopyTo: the call runs on cmp and targets this component, so a null
    /// cmp fails with NullReferenceException.
    /// </summary>
    public void InitFrom(ICmp_UtenteResidenza cmp)
    {
      ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
    }

    /// <summary>
    /// Reverse copy with includeChildren passed through.
    /// </summary>
    public void InitFrom(ICmp_UtenteResidenza cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
    }

    /// <summary>
    /// Casts the base SerializeToNewCmpData result to CmpData_UtenteResidenza, the same type that
    /// GetNewCmpData below creates.
    /// </summary>
    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteResidenza SerializeToCmpData()
    {
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteResidenza) SerializeToNewCmpData();
    }

    /// <summary>
    /// Factory override returning a fresh CmpData_UtenteResidenza on each call.
    /// </summary>
    protected override IBaseCmpData GetNewCmpData()
    {
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtenteResidenza();
    }

    /// <summary>
    /// Serializes first, then converts that data object to XML; each call builds a new data object.
    /// </summary>
    public string SerializeToCmpDataXml()
    {
      return SerializeToCmpData().ToXml();
    }

    /// <summary>
    /// Typed wrapper casting the result of GetProperHomeCmp to IHomeCmp_UtenteResidenza.
    /// </summary>
    public IHomeCmp_UtenteResidenza GetHomeCmp()
    {
      return (IHomeCmp_UtenteResidenza)GetProperHomeCmp();
    }

    /// <summary>
    /// Invalida il valore della tabella solo qualora quest'ultima sia stata precedentemente riempita (non è necessario riempirla)
    /// </summary>
    public void InvalidateLookup(DefsCmp_UtenteResidenza.eLookupsCmps lookup)
    {
      ((INativeCmp)this).InvalidateLookup((int)lookup);
    }
    #endregion
    #region Custom property

    /// <summary>
    /// Composite of SDI_IdPaese and SDI_CodStatoEstero. Each read copies the two current field
    /// values into _ChiaveComposta before returning it; a write splits the given key back into the
    /// two fields, so setting this property equals setting both SDI_ fields in turn.
    /// </summary>
    public virtual ChiaveCompostaPaesiEsteri SDI_ChiaveComposta
    {
      get
      {
        _ChiaveComposta.IdPaese = (string)GetFieldValue((int) DefsCmp_UtenteResidenza.eProperties.SDI_IdPaese);
        _ChiaveComposta.CodStatoEstero = (string)GetFieldValue((int) DefsCmp_UtenteResidenza.eProperties.SDI_CodStatoEstero);
        return _ChiaveComposta;
      }
      set
      {
        // Writes SDI_IdPaese before SDI_CodStatoEstero; neither has a change event, so no hook
        // runs between or after the two writes.
        SetFieldValue((int) DefsCmp_UtenteResidenza.eProperties.SDI_IdPaese, value.IdPaese);
        SetFieldValue((int) DefsCmp_UtenteResidenza.eProperties.SDI_CodStatoEstero, value.CodStatoEstero);
      }
    }

    #endregion
  }
}

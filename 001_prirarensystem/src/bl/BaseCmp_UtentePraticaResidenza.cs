/*
 * Defines an abstract business component for a residence-address record, mapped to table
 * COM_PraticheResidenze and keyed by IDAnagrafica (column CFPersona) and IDPratica (column
 * ProgressivoResidenza). Each property keeps its value in the DorroNor base field store through
 * GetFieldValue and SetFieldValue, addressed by the int value of an eProperties member. The
 * attributes give the framework the column mapping, length, format, defaults and lookup links for
 * each property. Code fields such as cLocalitaIrpefResidenza, cTipologiaStrada, cFrazione and
 * cNazioneIrpefResidenza name unmapped descriptive fields, which only protected setters can write.
 * When the base class calls OnPropertyChanged or GetLookUpProperty with a property index, these
 * methods dispatch to abstract hooks that a concrete subclass must supply, along with the
 * save-point queries. The copy, serialization and home-component methods wrap base-class calls and
 * cast the results to this component's interface and data types.
 */
namespace priraren.system.bl
{
  /// <summary>
  /// The class attributes bind the component to table COM_PraticheResidenze and name dtAgg as the
  /// last-change field and RECVER as the record-version field. They also allow insert, update and
  /// remove. The dtAgg and RecordVersion properties near the end of the region expose those two
  /// system values read-only.
  /// </summary>
  [global::DorroNor.CmpModel.CmpComponentNameAttribute("UtentePraticaResidenza")]
  [global::DorroNor.CmpModel.CmpComponentPackageAttribute("priraren.system")]
  [global::DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_PraticheResidenze")]
  [global::DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
  [global::DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
  [global::DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
  [global::DorroNor.CmpModel.CmpComponentUpdAllowedAttribute()]
  [global::DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
  public abstract class BaseCmp_UtentePraticaResidenza : global::DorroNor.CmpModel.BaseCmp<global::priraren.system.itfbl.ICmp_UtentePraticaResidenza>, global::priraren.system.itfbl.ICmp_UtentePraticaResidenza, global::DorroNor.CmpModel.IDataCmp, global::DorroNor.CmpModel.ICmp
  {
      #region Properties
    /// <summary>
    /// This is the second part of the primary key (PrimaryKey order 1), a required integer of up to
    /// 9 digits stored in column ProgressivoResidenza. SetPrimaryKeys and GetNewCmpCopy pass this
    /// value under the literal index 0 rather than through the enum.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDPratica)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Integer)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("progressivo residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(9)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("ProgressivoResidenza")]
    [global::DorroNor.CmpModel.CmpPropertyRequired()]
    [global::DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? IDPratica
    {
      get
      {
        // The unboxing cast needs the store to hold a boxed int or null. Any other boxed type,
        // even a boxed long or short, throws InvalidCastException here.
        return ((int?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDPratica)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDPratica)), value);
      }
    }
    /// <summary>
    /// Returns the value that GetInitialValue holds for the key index, which can differ from
    /// IDPratica after a set. It is protected, so only subclasses can compare the old key with the
    /// new one.
    /// </summary>
    protected int? IDPraticaInitialValue
    {
      get
      {
        return ((int?)(this.GetInitialValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDPratica)))));
      }
    }
    /// <summary>
    /// This is the first part of the primary key (PrimaryKey order 0), a required string of length
    /// 16 stored in column CFPersona. The key helpers below pass it under the literal index 1.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDAnagrafica)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(16)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
    [global::DorroNor.CmpModel.CmpPropertyRequired()]
    [global::DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string IDAnagrafica
    {
      get
      {
        // The cast to string throws InvalidCastException if the slot holds a non-string object; a
        // null slot simply returns null.
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDAnagrafica)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDAnagrafica)), value);
      }
    }
    /// <summary>
    /// This is the IDAnagrafica counterpart of IDPraticaInitialValue, read through GetInitialValue
    /// with the same enum index that the public property uses.
    /// </summary>
    protected string IDAnagraficaInitialValue
    {
      get
      {
        return ((string)(this.GetInitialValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IDAnagrafica)))));
      }
    }
    /// <summary>
    /// Street address of up to 50 characters, stored in column Indirizzo. It carries
    /// CmpPropertyChgEvent, and OnPropertyChanged has a case that calls OnIndirizzoChanged. The six
    /// properties with this attribute match the six cases of that switch exactly.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Indirizzo)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indirizzo")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("Indirizzo")]
    [global::DorroNor.CmpModel.CmpPropertyChgEvent()]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string Indirizzo
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Indirizzo)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Indirizzo)), value);
      }
    }
    /// <summary>
    /// The house number is kept as a string of up to 10 characters rather than a number, so a value
    /// with letters or a slash still fits. Changes dispatch to OnNumeroCivicoChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivico)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Numero Civico")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(10)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("NumeroCivico")]
    [global::DorroNor.CmpModel.CmpPropertyChgEvent()]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string NumeroCivico
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivico)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivico)), value);
      }
    }
    /// <summary>
    /// Four-character municipality code stored in column CodiceCatastale. It is the control field
    /// for three unmapped lookup fields: NomeComuneResidenza, cProvinciaComuneResidenza and
    /// IdPaeseResidenza, each of which names it back in its LookupControlFields. A change also runs
    /// OncLocalitaIrpefResidenzaChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IRPEF Comune di Residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("CodiceCatastale")]
    [global::DorroNor.CmpModel.CmpPropertyChgEvent()]
    [global::DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneResidenza)),
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cProvinciaComuneResidenza)),
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaeseResidenza))})]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string cLocalitaIrpefResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza)), value);
      }
    }
    /// <summary>
    /// Unmapped (NoMap) description of up to 30 characters, with a public getter only.
    /// GetLookUpProperty routes its index to GetLookUpNomeComuneResidenza, and
    /// SetNomeComuneResidenza is the writer this class provides.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione del comune di Residenza dell\'utente dichiarante")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(30)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza))})]
    public virtual string NomeComuneResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneResidenza)))));
      }
    }
    /// <summary>
    /// Writes the same field slot that the NomeComuneResidenza getter reads. Being protected, it
    /// keeps lookup results out of reach of outside callers.
    /// </summary>
    protected void SetNomeComuneResidenza(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneResidenza)), value);
    }
    /// <summary>
    /// Two-character province code tied to cLocalitaIrpefResidenza by the lookup attributes. It is
    /// not stored in the table and has no public setter, so SetcProvinciaComuneResidenza writes it.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cProvinciaComuneResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice provincia del comune di Residenza dell\'utente dichiarante")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(2)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza))})]
    public virtual string cProvinciaComuneResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cProvinciaComuneResidenza)))));
      }
    }
    protected void SetcProvinciaComuneResidenza(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cProvinciaComuneResidenza)), value);
    }
    /// <summary>
    /// Five-character postal code stored in column Cap. It is held as a string so leading zeros
    /// survive; for example 00100 would become 100 as an integer. Changes dispatch to OnCapChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Cap)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Avviamento Postale")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("Cap")]
    [global::DorroNor.CmpModel.CmpPropertyChgEvent()]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string Cap
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Cap)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Cap)), value);
      }
    }
    /// <summary>
    /// Nullable date stored in column DataCreazione. The edit mask 00/00/0000 has eight digit
    /// positions, matching RifLen 8. It has no change event, so assigning it calls no hook in
    /// OnPropertyChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.dtCreazione)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Date)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("00/00/0000")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data Nascita")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("DataCreazione")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual System.DateTime? dtCreazione
    {
      get
      {
        return ((System.DateTime?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.dtCreazione)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.dtCreazione)), value);
      }
    }
    /// <summary>
    /// Integer street-type code stored in column DUG. Its lookup companion TipologiaStrada holds
    /// the description, and a change runs OncTipologiaStradaChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cTipologiaStrada)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Integer)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("tipologia strada")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("DUG")]
    [global::DorroNor.CmpModel.CmpPropertyChgEvent()]
    [global::DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.TipologiaStrada))})]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? cTipologiaStrada
    {
      get
      {
        return ((int?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cTipologiaStrada)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cTipologiaStrada)), value);
      }
    }
    /// <summary>
    /// Integer code stored in column Frazione, with lookup companion Frazione. Unlike
    /// cLocalitaIrpefResidenza and cTipologiaStrada it has no CmpPropertyChgEvent, so
    /// OnPropertyChanged has no case for it.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cFrazione)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Integer)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Id frazione")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("Frazione")]
    [global::DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Frazione))})]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? cFrazione
    {
      get
      {
        return ((int?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cFrazione)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cFrazione)), value);
      }
    }
    /// <summary>
    /// Unmapped description of up to 60 characters, controlled by cTipologiaStrada. It can be read
    /// publicly, but only SetTipologiaStrada writes it.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.TipologiaStrada)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione di Tipologia strada")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(60)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cTipologiaStrada))})]
    public virtual string TipologiaStrada
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.TipologiaStrada)))));
      }
    }
    protected void SetTipologiaStrada(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.TipologiaStrada)), value);
    }
    /// <summary>
    /// Unmapped description of up to 60 characters, controlled by cFrazione. Its writer is
    /// SetFrazione, and GetLookUpFrazione handles its lookup index.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Frazione)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione di Id frazione")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(60)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cFrazione))})]
    public virtual string Frazione
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Frazione)))));
      }
    }
    protected void SetFrazione(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Frazione)), value);
    }
    /// <summary>
    /// Free-text foreign municipality of up to 40 characters, stored in column ComuneEstero. No
    /// lookup or change event is attached, so it holds whatever callers assign.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.ComuneEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Comune estero")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(40)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("ComuneEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string ComuneEstero
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.ComuneEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.ComuneEstero)), value);
      }
    }
    /// <summary>
    /// Free note of up to 50 characters, stored in column Note, with no lookup or change hook.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Note)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Note")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("Note")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string Note
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Note)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Note)), value);
      }
    }
    /// <summary>
    /// Nullable flag stored in column lResidenzaEstero, with declared default "false". The getter
    /// returns null whenever the slot is null, so callers must handle three states. Changes run
    /// OnlResidenzaEsteroChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lResidenzaEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di residenza estera")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [global::DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("lResidenzaEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgEvent()]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual bool? lResidenzaEstero
    {
      get
      {
        // Unboxing to bool? accepts a boxed bool or null. A stored 0/1 integer would throw
        // InvalidCastException.
        return ((bool?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lResidenzaEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lResidenzaEstero)), value);
      }
    }
    /// <summary>
    /// Four-character country code stored in column cNazioneIrpefResidenza. Its lookup results are
    /// NomeStatoEsteroResidenza and cSiglaNazioneResidenza. It has no change event, so changing it
    /// calls no hook from OnPropertyChanged.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazioneIrpefResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Irpef della Nazione di residenza dell\'utente")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("cNazioneIrpefResidenza")]
    [global::DorroNor.CmpModel.CmpPropertyLookupRelatedFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeStatoEsteroResidenza)),
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cSiglaNazioneResidenza))})]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string cNazioneIrpefResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazioneIrpefResidenza)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazioneIrpefResidenza)), value);
      }
    }
    /// <summary>
    /// Unmapped country description of up to 25 characters. It carries ChgAllowed but has no public
    /// setter, so SetNomeStatoEsteroResidenza is its only writer in this class.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeStatoEsteroResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Descrizione della Nazione di residenza dell\'utente")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(25)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazioneIrpefResidenza))})]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string NomeStatoEsteroResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeStatoEsteroResidenza)))));
      }
    }
    protected void SetNomeStatoEsteroResidenza(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeStatoEsteroResidenza)), value);
    }
    /// <summary>
    /// Mapped to a column of the same name and limited to 40 characters. No lookup fills it, so its
    /// value is whatever callers store.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneEsteroResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome comune estero di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(40)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("NomeComuneEsteroResidenza")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string NomeComuneEsteroResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneEsteroResidenza)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneEsteroResidenza)), value);
      }
    }
    /// <summary>
    /// Foreign tax code of up to 20 characters, stored in column CodiceFiscaleEstero, with no
    /// lookup or change hook.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodiceFiscaleEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice fiscale estero di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(20)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("CodiceFiscaleEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string CodiceFiscaleEstero
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodiceFiscaleEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodiceFiscaleEstero)), value);
      }
    }
    /// <summary>
    /// Declared short? although its format attribute is Integer with reference length 5. The getter
    /// unboxes to short?, so the store must hold a boxed short or null; a boxed int would throw
    /// InvalidCastException.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazione)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Integer)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice nazione estera di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("cNazione")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual short? cNazione
    {
      get
      {
        return ((short?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazione)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazione)), value);
      }
    }
    /// <summary>
    /// Foreign state, province or county text of up to 24 characters, stored in column
    /// StatoFederatoProvContea.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.StatoFederatoProvContea)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Stato federato, provincia, contea estera di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(24)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("StatoFederatoProvContea")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string StatoFederatoProvContea
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.StatoFederatoProvContea)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.StatoFederatoProvContea)), value);
      }
    }
    /// <summary>
    /// Foreign street address of up to 35 characters, stored in column IndirizzoEstero. It is
    /// separate from Indirizzo and fires no change hook.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IndirizzoEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Indirizzo estero di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(35)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("IndirizzoEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string IndirizzoEstero
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IndirizzoEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IndirizzoEstero)), value);
      }
    }
    /// <summary>
    /// Nullable flag with default "false", stored in column lNazionalitaEstera. Nothing in this
    /// class ties it to lNazionalitaItaliana, so both flags can be true, or both null, at the same
    /// time.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaEstera)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di nazionalita estera")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [global::DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("lNazionalitaEstera")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual bool? lNazionalitaEstera
    {
      get
      {
        return ((bool?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaEstera)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaEstera)), value);
      }
    }
    /// <summary>
    /// Counterpart flag to lNazionalitaEstera, also defaulting to "false" and set independently of
    /// it.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaItaliana)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di nazionalita italiana")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [global::DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("lNazionalitaItaliana")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual bool? lNazionalitaItaliana
    {
      get
      {
        return ((bool?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaItaliana)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNazionalitaItaliana)), value);
      }
    }
    /// <summary>
    /// Unmapped three-character country abbreviation looked up from cNazioneIrpefResidenza.
    /// GetLookUpProperty routes its index to GetLookUpcSiglaNazioneResidenza, and
    /// SetcSiglaNazioneResidenza writes it.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cSiglaNazioneResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Sigla della Nazione di residenza dell\'utente in caso sia residente all\'estero")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(3)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cNazioneIrpefResidenza))})]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string cSiglaNazioneResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cSiglaNazioneResidenza)))));
      }
    }
    protected void SetcSiglaNazioneResidenza(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cSiglaNazioneResidenza)), value);
    }
    /// <summary>
    /// Nullable flag with default "false", stored in a column of the same name, with no change
    /// hook.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNonResidentiShumacker)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.Bool)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag che indica la presenza di un utente che in una pratica UNICO è identific" +
        "ato come non residente Shumacker")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [global::DorroNor.CmpModel.CmpPropertyDefaultValue("false")]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("lNonResidentiShumacker")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual bool? lNonResidentiShumacker
    {
      get
      {
        return ((bool?)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNonResidentiShumacker)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lNonResidentiShumacker)), value);
      }
    }
    /// <summary>
    /// Unmapped string with reference length -1 and no lookup control field. It has no case in
    /// GetLookUpProperty, and SetdNazione is the only writer the class declares for it.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.dNazione)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice nazione estera di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string dNazione
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.dNazione)))));
      }
    }
    protected void SetdNazione(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.dNazione)), value);
    }
    /// <summary>
    /// Two-character code that is the third lookup result of cLocalitaIrpefResidenza. It is
    /// unmapped and separate from the mapped IdPaese below.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaeseResidenza)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice paese del comune di Residenza dell\'utente dichiarante")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(2)]
    [global::DorroNor.CmpModel.CmpPropertyNoMap()]
    [global::DorroNor.CmpModel.CmpPropertyLookupControlFields(new int[] {
            ((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza))})]
    public virtual string IdPaeseResidenza
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaeseResidenza)))));
      }
    }
    protected void SetIdPaeseResidenza(string value)
    {
      this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaeseResidenza)), value);
    }
    /// <summary>
    /// Mapped two-character code. It is also one half of SDI_ChiaveComposta, so writes made through
    /// that property land in this same slot.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaese)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice nazione estera di residenza - sistema di interscambio")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(2)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("IdPaese")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string IdPaese
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaese)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaese)), value);
      }
    }
    /// <summary>
    /// Five-character postal code with declared default "00000", stored in column CapEstero. Unlike
    /// Cap it has no change hook.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CapEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice Avviamento Postale - sistema di interscambio")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [global::DorroNor.CmpModel.CmpPropertyDefaultValue("00000")]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("CapEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string CapEstero
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CapEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CapEstero)), value);
      }
    }
    /// <summary>
    /// Mapped three-character code that forms the other half of SDI_ChiaveComposta, beside IdPaese.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodStatoEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice nazione estera di residenza - sistema di interscambio")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(3)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("CodStatoEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string CodStatoEstero
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodStatoEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodStatoEstero)), value);
      }
    }
    /// <summary>
    /// Foreign house number, a string of up to 10 characters, stored in column NumeroCivicoEstero.
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivicoEstero)))]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.String)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Numero Civico estero di residenza")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(10)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("NumeroCivicoEstero")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string NumeroCivicoEstero
    {
      get
      {
        return ((string)(this.GetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivicoEstero)))));
      }
      set
      {
        this.SetFieldValue(((int)(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivicoEstero)), value);
      }
    }
    /// <summary>
    /// Marked as a system property. The class attribute names dtAgg as the last-change field, but
    /// this property reads the base LastChange value rather than a field slot and offers no setter.
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertySystem()]
    public virtual System.DateTime? dtAgg
    {
      get
      {
        return this.LastChange;
      }
    }
    /// <summary>
    /// GetValueOrDefault turns a null RecVer into 0, so a component with no stored version reports
    /// 0 rather than null.
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertySystem()]
    public virtual int RecordVersion
    {
      get
      {
        return this.RecVer.GetValueOrDefault();
      }
    }
    #endregion

    #region CTor
    /// <summary>
    /// Passes the state and the logical data source straight to BaseCmp. The class is abstract, so
    /// only subclass constructors reach this one.
    /// </summary>
    public BaseCmp_UtentePraticaResidenza(global::DorroNor.CmpModel.CmpState state, global::DorroNor.CmpModel.LogicalDataSource ldsrc) : 
            base(state, ldsrc)
    {
    }
    #endregion

    #region Methods
    /// <summary>
    /// Returns true for every property name, so no per-property condition blocks an edit at this
    /// level. A subclass can override it again to add restrictions.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }
    /// <summary>
    /// The parameter order is key 0 then key 1 (IDAnagrafica, IDPratica), the reverse of
    /// GetNewCmpCopy. Each part is written only when it has a value. For example,
    /// SetPrimaryKeys(null, 7) changes only the slot at index 0 and leaves the existing
    /// IDAnagrafica in place.
    /// </summary>
    public virtual void SetPrimaryKeys(string IDAnagrafica, int? IDPratica)
    {
      if ((IDAnagrafica != null))
      {
        // The literal index 1 here matches the key that GetNewCmpCopy uses for IDAnagrafica. Keep
        // both places in step if the key indices change.
        this.SetFieldValue(1, IDAnagrafica);
      }
      if (IDPratica.HasValue)
      {
        this.SetFieldValue(0, IDPratica);
      }
    }
    /// <summary>
    /// Casts the int index from the base to eProperties and calls the matching abstract hook. Only
    /// the six CmpPropertyChgEvent properties have a case. Any other index, including cFrazione or
    /// cNazioneIrpefResidenza, reaches default and throws ArgumentOutOfRangeException.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      // A cast from int to an enum never fails, even for a number with no named member. Such a
      // number simply falls through to the default branch.
      global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties idxEnum = ((global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties)(idx));
      switch (idxEnum)
      {
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Indirizzo:
              this.OnIndirizzoChanged();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NumeroCivico:
              this.OnNumeroCivicoChanged();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cLocalitaIrpefResidenza:
              this.OncLocalitaIrpefResidenzaChanged();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Cap:
              this.OnCapChanged();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cTipologiaStrada:
              this.OncTipologiaStradaChanged();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.lResidenzaEstero:
              this.OnlResidenzaEsteroChanged();
              break;
          default:
              throw new System.ArgumentOutOfRangeException();
      }
    }
    /// <summary>
    /// Uses the same dispatch pattern as OnPropertyChanged for the seven unmapped fields that
    /// declare LookupControlFields. dNazione is unmapped but has no control field and no case, so
    /// its index would throw ArgumentOutOfRangeException.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties idxEnum = ((global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties)(idx));
      switch (idxEnum)
      {
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeComuneResidenza:
              this.GetLookUpNomeComuneResidenza();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cProvinciaComuneResidenza:
              this.GetLookUpcProvinciaComuneResidenza();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.TipologiaStrada:
              this.GetLookUpTipologiaStrada();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.Frazione:
              this.GetLookUpFrazione();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.NomeStatoEsteroResidenza:
              this.GetLookUpNomeStatoEsteroResidenza();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.cSiglaNazioneResidenza:
              this.GetLookUpcSiglaNazioneResidenza();
              break;
          case global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaeseResidenza:
              this.GetLookUpIdPaeseResidenza();
              break;
          default:
              throw new System.ArgumentOutOfRangeException();
      }
    }
    /// <summary>
    /// Converts the int index to eChildCmpColls and forwards it to the typed overload. That
    /// overload has an empty body, so by default loading a child collection does nothing here.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eChildCmpColls idxEnum = ((global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eChildCmpColls)(idx));
      this.OnPostLoadChildCmpColl(idxEnum);
    }
    /// <summary>
    /// Override point for subclasses that need to react after a child collection loads. The base
    /// implementation intentionally does nothing.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eChildCmpColls ChildCmpColl)
    {
    }
    /// <summary>
    /// Builds a key dictionary with IDPratica under 0 and IDAnagrafica under 1, the same indices
    /// SetPrimaryKeys writes, then hands it to the base overload. Null parts are added as null
    /// values rather than skipped. For example, GetNewCmpCopy(7, null) yields {0: 7, 1: null}.
    /// </summary>
    public global::priraren.system.itfbl.ICmp_UtentePraticaResidenza GetNewCmpCopy(int? IDPratica, string IDAnagrafica)
    {
      global::System.Collections.Generic.Dictionary<int, object> PkIntoDic = new global::System.Collections.Generic.Dictionary<int, object>();
      PkIntoDic.Add(0, IDPratica);
      PkIntoDic.Add(1, IDAnagrafica);
      return ((global::priraren.system.itfbl.ICmp_UtentePraticaResidenza)(this.GetNewCmpCopy(PkIntoDic)));
    }
    /// <summary>
    /// The new modifier hides the base method, so callers holding this type get the component
    /// interface. The cast throws InvalidCastException if the base copy does not implement
    /// ICmp_UtentePraticaResidenza.
    /// </summary>
    public new global::priraren.system.itfbl.ICmp_UtentePraticaResidenza GetNonWritableCmpCopy()
    {
      return ((global::priraren.system.itfbl.ICmp_UtentePraticaResidenza)(base.GetNonWritableCmpCopy()));
    }
    /// <summary>
    /// Copies this component into cmp without children. The as cast gives null when cmp does not
    /// implement INativeCmp, and that null is what the native CopyTo receives.
    /// </summary>
    public void CopyTo(global::priraren.system.itfbl.ICmp_UtentePraticaResidenza cmp)
    {
      ((global::DorroNor.CmpModel.INativeCmp)(this)).CopyTo((cmp as global::DorroNor.CmpModel.INativeCmp), false);
    }
    /// <summary>
    /// Same as the one-argument CopyTo, but includeChildren decides whether child collections are
    /// copied as well.
    /// </summary>
    public void CopyTo(global::priraren.system.itfbl.ICmp_UtentePraticaResidenza cmp, bool includeChildren)
    {
      ((global::DorroNor.CmpModel.INativeCmp)(this)).CopyTo((cmp as global::DorroNor.CmpModel.INativeCmp), includeChildren);
    }
    /// <summary>
    /// Copies in the reverse direction: cmp copies itself into this component. The direct cast
    /// throws InvalidCastException for a non-INativeCmp argument, and a null cmp fails with
    /// NullReferenceException when CopyTo is called on it.
    /// </summary>
    public void InitFrom(global::priraren.system.itfbl.ICmp_UtentePraticaResidenza cmp)
    {
      ((global::DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, false);
    }
    /// <summary>
    /// Reverse-direction copy, with includeChildren passed through to the native CopyTo unchanged.
    /// </summary>
    public void InitFrom(global::priraren.system.itfbl.ICmp_UtentePraticaResidenza cmp, bool includeChildren)
    {
      ((global::DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, includeChildren);
    }
    /// <summary>
    /// Casts the result of SerializeToNewCmpData to CmpData_UtentePraticaResidenza, the same type
    /// that GetNewCmpData creates. If the base returned another type, the cast would throw.
    /// </summary>
    public global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza SerializeToCmpData()
    {
      return ((global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza)(this.SerializeToNewCmpData()));
    }
    /// <summary>
    /// Returns a fresh, empty data object on every call, so no serialized state is shared between
    /// calls.
    /// </summary>
    protected override global::DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
    {
      return new global::ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_UtentePraticaResidenza();
    }
    /// <summary>
    /// Builds a new data object on each call and returns its ToXml text. Nothing is cached, so
    /// repeated calls serialize again.
    /// </summary>
    public string SerializeToCmpDataXml()
    {
      return this.SerializeToCmpData().ToXml();
    }
    /// <summary>
    /// Casts the result of GetProperHomeCmp to this component's home interface. A home component of
    /// any other type would throw InvalidCastException.
    /// </summary>
    public global::priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza GetHomeCmp()
    {
      return (global::priraren.system.itfbl.IHomeCmp_UtentePraticaResidenza)(this.GetProperHomeCmp());
    }
      #endregion

    #region DataMembers
    /// <summary>
    /// Backing object for SDI_ChiaveComposta. The getter updates it and returns it, while the
    /// setter never assigns it.
    /// </summary>
    private global::ScrivaniaSettings.Utenti.ChiaveCompostaPaesiEsteri _ChiaveComposta;
    /// <summary>
    /// Composite view over the IdPaese and CodStatoEstero field slots. Assigning it has the same
    /// effect as setting IdPaese and then CodStatoEstero, and reading it reflects those two slots
    /// at the moment of the read.
    /// </summary>
    public virtual global::ScrivaniaSettings.Utenti.ChiaveCompostaPaesiEsteri SDI_ChiaveComposta
    {
        get
        {
            // Both parts are refreshed from the field store on every read, so the object returned
            // is never stale relative to the IdPaese and CodStatoEstero properties.
            _ChiaveComposta.IdPaese = (string)GetFieldValue((int)global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaese);
            _ChiaveComposta.CodStatoEstero = (string)GetFieldValue((int)global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodStatoEstero);
            return _ChiaveComposta;

        }
        
        set
        {
            // Writes to the field slots, not to _ChiaveComposta. The next read of
            // SDI_ChiaveComposta copies the values back from the slots into that object.
            SetFieldValue((int)global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.IdPaese, value.IdPaese);
            SetFieldValue((int)global::priraren.system.itfbl.DefsCmp_UtentePraticaResidenza.eProperties.CodStatoEstero, value.CodStatoEstero);
            
        }
    }
    
    /// <summary>
    /// Change hooks called by OnPropertyChanged, one for each CmpPropertyChgEvent property. A
    /// concrete subclass must implement each one, even with an empty body, or it cannot be
    /// instantiated.
    /// </summary>
    protected abstract void OnIndirizzoChanged();
    protected abstract void OnNumeroCivicoChanged();
    protected abstract void OncLocalitaIrpefResidenzaChanged();
    /// <summary>
    /// Lookup hooks called by GetLookUpProperty, one for each unmapped field that has a control
    /// field. The protected Set methods above are the writers this class provides for the fields
    /// they handle.
    /// </summary>
    protected abstract void GetLookUpNomeComuneResidenza();
    protected abstract void GetLookUpcProvinciaComuneResidenza();
    protected abstract void OnCapChanged();
    protected abstract void OncTipologiaStradaChanged();
    protected abstract void GetLookUpTipologiaStrada();
    protected abstract void GetLookUpFrazione();
    protected abstract void OnlResidenzaEsteroChanged();
    protected abstract void GetLookUpNomeStatoEsteroResidenza();
    protected abstract void GetLookUpcSiglaNazioneResidenza();
    protected abstract void GetLookUpIdPaeseResidenza();
    
      /// <summary>
      /// Public save-point queries left entirely to the subclass. This class neither records nor
      /// resets a save point itself, so the subclass must define what counts as changed and what
      /// ResetSavePoint's return value means.
      /// </summary>
      public abstract bool IscLocalitaIrpefResidenzaChangedFromLastSavePoint();
      public abstract bool IsCapChangedFromLastSavePoint();
      public abstract bool IscTipologiaStradaChangedFromLastSavePoint();
      public abstract bool IsIndirizzoChangedFromLastSavePoint();
      public abstract bool IsNumeroCivicoChangedFromLastSavePoint();
      public abstract bool ResetSavePoint();
      public abstract bool IscProvinciaComuneResidenzaChangedFromLastSavePoint();
    #endregion
  }
}

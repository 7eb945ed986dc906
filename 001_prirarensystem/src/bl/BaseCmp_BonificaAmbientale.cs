namespace priraren.system.bl
{

  /* CmpComponentName = BonificaAmbientale
      ; Nota per commenti
      _Cmp_BonificaAmbientale_CmpComponentCommentAttribute
  ; CmpComponentMapOnTable
  [CmpComponentMapOnTable(COM_BonificaAmbientale)]
  ; CmpComponentLastChangeField
  [CmpComponentLastChangeField(dtAgg)]
  ; CmpComponentRecVerField
  [CmpComponentRecVerField(RECVER)]
  ; CmpComponentInsAllowed
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  */
  [DorroNor.CmpModel.CmpComponentName("BonificaAmbientale")]
  [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
  [DorroNor.CmpModel.CmpComponentMapOnTable("COM_BonificaAmbientale")]
  [DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
  [DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentUpdAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseCmp_BonificaAmbientale : DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_BonificaAmbientale>, priraren.system.itfbl.ICmp_BonificaAmbientale
  {

    // - PROPRIETA'
    // --------------------------------------------------------------------------


    // ---

    /* CmpProperty = IDAnagrafica
        ; Nota per commenti
        _Cmp_BonificaAmbientale_IDAnagraficaCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(16)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(CFPersona)]
    ; CmpPropertyRequired
    [CmpPropertyRequired]
    ; CmpPropertyPrimaryKey
    [CmpPropertyPrimaryKey(0)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(0)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Identificativo univoco anagrafica in relazione con la pratica")]
    [DorroNor.CmpModel.CmpPropertyRifLen(16)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"CFPersona")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string IDAnagrafica
    {
      // The slot index passed to GetFieldValue and SetFieldValue must match the CmpProperty(0)
      // number above; a mismatch would read or write another column.
      get { return (string)GetFieldValue(0); }
      set { SetFieldValue(0, value); }
    }

    /// <summary>
    /// Returns the value slot 0 held when the record was loaded or created, so callers can tell
    /// whether the first key part has been changed.
    /// </summary>
    protected string IDAnagraficaInitialValue { get { return (string)GetInitialValue(0); } }


    // ---

    /* CmpProperty = Progressivo
        ; Nota per commenti
        _Cmp_BonificaAmbientale_ProgressivoCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(Numerico)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(2)]
    ; CmpPropertyDefaultValue
    [CmpPropertyDefaultValue(0)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(Progressivo)]
    ; CmpPropertyRequired
    [CmpPropertyRequired]
    ; CmpPropertyPrimaryKey
    [CmpPropertyPrimaryKey(1)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(1)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Indica il numero di redditi diversi a carico dello stesso utente fino al momento della dichiarazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(2)]
    [DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"Progressivo")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual short? Progressivo
    {
      // The cast to short? has to match the boxed type stored in slot 1; storing an int there
      // would make this unboxing throw InvalidCastException.
      get { return (short?)GetFieldValue(1); }
      set { SetFieldValue(1, value); }
    }

    /// <summary>
    /// Returns the second key part as first loaded, letting a caller detect a change to the primary
    /// key before saving.
    /// </summary>
    protected short? ProgressivoInitialValue { get { return (short?)GetInitialValue(1); } }


    // ---

    /* CmpProperty = CreditoImposta
        ; Nota per commenti
        _Cmp_BonificaAmbientale_CreditoImpostaCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(Numerico)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask(000,000,000)]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(15, 5)]
    ; CmpPropertyDefaultValue
    [CmpPropertyDefaultValue(0)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(CreditoImposta)]
    ; CmpPropertyRequired
    [CmpPropertyRequired]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(2)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("000,000,000")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Credito d'imposta riconosciuto")]
    [DorroNor.CmpModel.CmpPropertyRifLen(15, 5)]
    [DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"CreditoImposta")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual decimal? CreditoImposta
    {
      // Decimal with a length of 15 and a scale of 5 as declared above, while the format attribute
      // says Integer; a value such as 1234.5 is kept as decimal here.
      get { return (decimal?)GetFieldValue(2); }
      set { SetFieldValue(2, value); }
    }

    // ---

    /* CmpProperty = CreditoSpettante
        ; Nota per commenti
        _Cmp_BonificaAmbientale_CreditoSpettanteCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(Numerico)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask(000,000,000)]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(15, 5)]
    ; CmpPropertyDefaultValue
    [CmpPropertyDefaultValue(0)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(CreditoSpettante)]
    ; CmpPropertyRequired
    [CmpPropertyRequired]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(3)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("000,000,000")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Credito d'imposta spettante abbattuto")]
    [DorroNor.CmpModel.CmpPropertyRifLen(15, 5)]
    [DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"CreditoSpettante")]
    [DorroNor.CmpModel.CmpPropertyRequired]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual decimal? CreditoSpettante
    {
      // Same slot rules as CreditoImposta, but on slot 3; the two credits are stored independently
      // and nothing in this class keeps them in step.
      get { return (decimal?)GetFieldValue(3); }
      set { SetFieldValue(3, value); }
    }

    // ---

    /* CmpProperty = Allegati
        ; Nota per commenti
        _Cmp_BonificaAmbientale_AllegatiCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(Numerico)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(4)]
    ; CmpPropertyDefaultValue
    [CmpPropertyDefaultValue(0)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(Allegati)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(4)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Numero di allegati che attestano la spesa")]
    [DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"Allegati")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual short? Allegati
    {
      // Not marked required, so this may be null even though the declared default is 0.
      get { return (short?)GetFieldValue(4); }
      set { SetFieldValue(4, value); }
    }

    // ---

    /* CmpProperty = Note
        ; Nota per commenti
        _Cmp_BonificaAmbientale_NoteCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(7000)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(Note)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(5)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Annotazioni")]
    [DorroNor.CmpModel.CmpPropertyRifLen(7000)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"Note")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Note
    {
      // Up to 7000 characters according to the declared length; nothing in this getter or setter
      // enforces that limit.
      get { return (string)GetFieldValue(5); }
      set { SetFieldValue(5, value); }
    }

    // ---

    /* CmpProperty = DataCreazione
        ; Nota per commenti
        _Cmp_BonificaAmbientale_DataCreazioneCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(DataOra)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(-1)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(DataCreazione)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(6)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"DataCreazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"DataCreazione")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataCreazione
    {
      // Declared with a length of -1 because a date has no text width; the same holds for the
      // other date and year fields.
      get { return (System.DateTime?)GetFieldValue(6); }
      set { SetFieldValue(6, value); }
    }

    // ---

    /* CmpProperty = DataModifica
        ; Nota per commenti
        _Cmp_BonificaAmbientale_DataModificaCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(DataOra)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(-1)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(DataModifica)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(7)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"DataModifica")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"DataModifica")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataModifica
    {
      get { return (System.DateTime?)GetFieldValue(7); }
      set { SetFieldValue(7, value); }
    }

    // ---

    /* CmpProperty = Operatore
        ; Nota per commenti
        _Cmp_BonificaAmbientale_OperatoreCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(30)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(Operatore)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(8)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Operatore")]
    [DorroNor.CmpModel.CmpPropertyRifLen(30)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"Operatore")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Operatore
    {
      get { return (string)GetFieldValue(8); }
      set { SetFieldValue(8, value); }
    }

    // ---

    /* CmpProperty = FlagAnnullata
        ; Nota per commenti
        _Cmp_BonificaAmbientale_FlagAnnullataCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(FlagChiaroScuro)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(1)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(FlagAnnullata)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(9)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Flag)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"mutuo annullato (per non cancellarlo)")]
    [DorroNor.CmpModel.CmpPropertyRifLen(1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"FlagAnnullata")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual bool? FlagAnnullata
    {
      // A nullable flag: null, false and true are all possible, so callers that test for
      // cancellation must decide how to treat null.
      get { return (bool?)GetFieldValue(9); }
      set { SetFieldValue(9, value); }
    }

    // ---

    /* CmpProperty = DataAnnullamento
        ; Nota per commenti
        _Cmp_BonificaAmbientale_DataAnnullamentoCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(DataOra)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(-1)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(DataAnnullamento)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(10)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DateTime)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Data di annullamento del mutuo")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"DataAnnullamento")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataAnnullamento
    {
      // Read together with FlagAnnullata and OperatoreAnnullamento; this class does not fill them
      // in, which is left to the Annulla implementation.
      get { return (System.DateTime?)GetFieldValue(10); }
      set { SetFieldValue(10, value); }
    }

    // ---

    /* CmpProperty = OperatoreAnnullamento
        ; Nota per commenti
        _Cmp_BonificaAmbientale_OperatoreAnnullamentoCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(30)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(OperatoreAnnullamento)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(11)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Operatore che ha annullato il mutuo")]
    [DorroNor.CmpModel.CmpPropertyRifLen(30)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"OperatoreAnnullamento")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string OperatoreAnnullamento
    {
      get { return (string)GetFieldValue(11); }
      set { SetFieldValue(11, value); }
    }

    // ---

    /* CmpProperty = OperatoreCreazione
        ; Nota per commenti
        _Cmp_BonificaAmbientale_OperatoreCreazioneCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(30)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(OperatoreCreazione)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(12)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Operatore")]
    [DorroNor.CmpModel.CmpPropertyRifLen(30)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"OperatoreCreazione")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string OperatoreCreazione
    {
      get { return (string)GetFieldValue(12); }
      set { SetFieldValue(12, value); }
    }

    // ---

    /* CmpProperty = OperatoreModifica
        ; Nota per commenti
        _Cmp_BonificaAmbientale_OperatoreModificaCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(30)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(OperatoreModifica)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(13)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Operatore")]
    [DorroNor.CmpModel.CmpPropertyRifLen(30)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"OperatoreModifica")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string OperatoreModifica
    {
      get { return (string)GetFieldValue(13); }
      set { SetFieldValue(13, value); }
    }

    // ---

    /* CmpProperty = GuidOggetto
        ; Nota per commenti
        _Cmp_BonificaAmbientale_GuidOggettoCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(36)]
    ; CmpPropertyDefaultValue
    [CmpPropertyDefaultValue(.GUID)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(GuidOggetto)]
    ; CmpPropertyKey
    [CmpPropertyKey]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(14)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"GuidOggetto")]
    [DorroNor.CmpModel.CmpPropertyRifLen(36)]
    [DorroNor.CmpModel.CmpPropertyDefaultValue(".GUID")]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"GuidOggetto")]
    [DorroNor.CmpModel.CmpPropertyKey]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.Guid? GuidOggetto
    {
      // Stored under slot 14 and declared as a non-primary key with a GUID default, so one record
      // can also be found through this value instead of the two-part key.
      get { return (System.Guid?)GetFieldValue(14); }
      set { SetFieldValue(14, value); }
    }

    // ---

    /* CmpProperty = DettagliImporti
        ; Nota per commenti
        _Cmp_BonificaAmbientale_DettagliImportiCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(StringaParametrizzata)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(5000)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(DettagliImporti)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(15)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.StringaParametrizzata)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"dettagli delle spese sostenute separati da |")]
    [DorroNor.CmpModel.CmpPropertyRifLen(5000)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"DettagliImporti")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string DettagliImporti
    {
      // Holds several expense amounts in one string, separated by the | character according to the
      // property description; any parsing is done outside this class.
      get { return (string)GetFieldValue(15); }
      set { SetFieldValue(15, value); }
    }

    // ---

    /* CmpProperty = Anno
        ; Nota per commenti
        _Cmp_BonificaAmbientale_AnnoCommentAttribute
    ; CmpPropertyInfo
    [CmpPropertyInfo()]
    ; CmpPropertyFormat
    [CmpPropertyFormat(Numerico)]
    ; CmpPropertyEditMask
    [CmpPropertyEditMask()]
    ; CmpPropertyRifLen
    [CmpPropertyRifLen(-1)]
    ; CmpPropertyMapOnField
    [CmpPropertyMapOnField(Anno)]
    ; CmpPropertyChgAllowed
    [CmpPropertyChgAllowed]
    */
    [DorroNor.CmpModel.CmpProperty(16)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescription(@"Anno")]
    [DorroNor.CmpModel.CmpPropertyRifLen(-1)]
    [DorroNor.CmpModel.CmpPropertyMapOnField(@"Anno")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual short? Anno
    {
      // Length -1 and a short type: any year fits in a short, but nothing here checks the range.
      get { return (short?)GetFieldValue(16); }
      set { SetFieldValue(16, value); }
    }

    // ---

    /* CmpProperty = dtAgg
        ; Nota per commenti
        _Cmp_BonificaAmbientale_dtAggCommentAttribute
    ; CmpPropertySystem
    [CmpPropertySystem]
    ; NO CmpPropertyInfo() nella proprieta' di sistema
    ; NO CmpPropertyRifLen() nella proprieta' di sistema
    ; NO CmpPropertyEditMask() nella proprieta' di sistema
    ; NO CmpPropertyFormat() nella proprieta' di sistema
    ; NO CmpPropertyDefaultValue() nella proprieta' di sistema
    ; NO CmpPropertyMapOnField() nella proprieta' di sistema
    ; NO CmpPropertyRequired nella proprieta' di sistema
    ; NO CmpPropertyPrimaryKey nella proprieta' di sistema
    ; NO CmpPropertyKey nella proprieta' di sistema
    ; NO CmpPropertyFind nella proprieta' di sistema
    ; NO CmpPropertyChgAllowed nella proprieta' di sistema
    */
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual System.DateTime? dtAgg
    {
      // Read-only; the value comes from the base class LastChange tracking, which is mapped to the
      // dtAgg column declared on the class.
      get { return LastChange; }
    }

    // ---

    /* CmpProperty = RecordVersion
        ; Nota per commenti
        _Cmp_BonificaAmbientale_RecordVersionCommentAttribute
    ; CmpPropertySystem
    [CmpPropertySystem]
    ; NO CmpPropertyInfo() nella proprieta' di sistema
    ; NO CmpPropertyRifLen() nella proprieta' di sistema
    ; NO CmpPropertyEditMask() nella proprieta' di sistema
    ; NO CmpPropertyFormat() nella proprieta' di sistema
    ; NO CmpPropertyDefaultValue() nella proprieta' di sistema
    ; NO CmpPropertyMapOnField() nella proprieta' di sistema
    ; NO CmpPropertyRequired nella proprieta' di sistema
    ; NO CmpPropertyPrimaryKey nella proprieta' di sistema
    ; NO CmpPropertyKey nella proprieta' di sistema
    ; NO CmpPropertyFind nella proprieta' di sistema
    ; NO CmpPropertyChgAllowed nella proprieta' di sistema
    */
    [DorroNor.CmpModel.CmpPropertySystem]
    public virtual int RecordVersion
    {
      // Returns 0 when no record version has been loaded yet, because GetValueOrDefault turns null
      // into the default int.
      get { return RecVer.GetValueOrDefault(); }
    }


    // - LOOK UP
    // --------------------------------------------------------------------------

    /* CmpLookup Utente
     * CmpLookupName = UtenteCD
        ; Nota per commenti
        _Cmp_BonificaAmbientale_UtenteCDCommentAttribute
    ; CmpLookupCmp
    [CmpLookupCmp(UtenteCD)]
    ; CmpLookupCmpName
    [CmpLookupCmpName(Utente)]
    ; CmpLookupCardinalityOneToOne
    [CmpLookupCardinalityOneToOne]
    ; CmpLookupCmpFindMode
    [CmpLookupCmpFindMode(BySourceKeys)]
    ; CmpLookupCmpKeys
    [CmpLookupCmpKeys(IDAnagrafica)]
    */

    [DorroNor.CmpModel.CmpLookupCmp((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eLookupsCmps.UtenteCD)]
    [DorroNor.CmpModel.CmpLookupCmpName("Utente")]
    [DorroNor.CmpModel.CmpLookupCardinalityOneToOne]
    [DorroNor.CmpModel.CmpLookupCmpFindMode(priraren.system.itfbl.DefsHomeCmp_Utente.idFM_STD)]
    [DorroNor.CmpModel.CmpLookupCmpKeys(new int[] { (int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.IDAnagrafica, (int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.IDAnagrafica, (int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.IDAnagrafica })]
    public virtual priraren.system.itfbl.ICmp_Utente UtenteCD
    {
      // The user is resolved through the IDAnagrafica key; the key list above names IDAnagrafica
      // three times, so every position of the lookup is fed the same value.
      get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eLookupsCmps.UtenteCD); }
      set { SetLookupCmp((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eLookupsCmps.UtenteCD, value); }
    }

    /// <summary>
    /// Returning true lets every property be changed in any state; overriding this is the place to
    /// block edits on some condition.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    /// <summary>
    /// Null or empty-value arguments are skipped, so a partial call keeps the key part that is
    /// already set instead of clearing it.
    /// </summary>
    public virtual void SetPrimaryKeys(string IDAnagrafica, short? Progressivo)
    {

      if (IDAnagrafica != null) SetFieldValue((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.IDAnagrafica, IDAnagrafica);
      if (Progressivo.HasValue) SetFieldValue((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.Progressivo, Progressivo);

    }

    #region BASE
    // - BASE
    // --------------------------------------------------------------------------


    protected override void OnPropertyChanged(int idx)
    {
      // No property-change hook exists for this component, so any index reaching this method is
      // reported as out of range.
      throw new System.ArgumentOutOfRangeException();
    }

    protected override void GetLookUpProperty(int idx)
    {
      // No lookup property is resolved through this path; lookups go through GetLookupCmp instead,
      // so any call here throws.
      throw new System.ArgumentOutOfRangeException();
    }

    // ---
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the numeric index into the typed enum so that subclasses can override the typed
      // overload below.
      var ecccChildCmpColls = (priraren.system.itfbl.DefsCmp_BonificaAmbientale.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(ecccChildCmpColls);
    }
    /// <summary>
    /// Empty by default; subclasses override it to act after a child collection has loaded.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_BonificaAmbientale.eChildCmpColls ChildCmpColl)
    {
    }
    #endregion
    // - INTERFACCE
    // --------------------------------------------------------------------------

    public priraren.system.itfbl.ICmp_BonificaAmbientale GetNewCmpCopy(string IDAnagrafica, System.Nullable<short> Progressivo)
    {
      // The new copy takes its two primary-key parts from these entries; a null Progressivo is
      // passed on as null rather than skipped.
      var dic = new System.Collections.Generic.Dictionary<int, object>();
      dic.Add((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.IDAnagrafica, IDAnagrafica);
      dic.Add((int)priraren.system.itfbl.DefsCmp_BonificaAmbientale.eProperties.Progressivo, Progressivo);
      return (priraren.system.itfbl.ICmp_BonificaAmbientale)GetNewCmpCopy(dic);
    }

    public priraren.system.itfbl.ICmp_BonificaAmbientale GetNonWritableCmpCopy()
    {
      // Casts the read-only copy from the base class back to the component interface.
      return (priraren.system.itfbl.ICmp_BonificaAmbientale)base.GetNonWritableCmpCopy();
    }


    /// <summary>
    /// Copies only this record's own fields, without children, onto the target.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_BonificaAmbientale cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
    }

    /// <summary>
    /// A cmp that is not an INativeCmp becomes null through the as cast before the call.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_BonificaAmbientale cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
    }

    /// <summary>
    /// The copy runs in reverse of CopyTo: the argument is the source and this instance is the
    /// target; a cmp that is not an INativeCmp throws InvalidCastException.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_BonificaAmbientale cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, false);
    }

    public void InitFrom(priraren.system.itfbl.ICmp_BonificaAmbientale cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, includeChildren);
    }

    public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_BonificaAmbientale SerializeToCmpData()
    {
      // The base class builds the data object through GetNewCmpData below, so the cast here always
      // matches that type.
      return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_BonificaAmbientale)SerializeToNewCmpData();
    }

    protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData()
    {
      // Must return the data type that SerializeToCmpData casts to; changing one without the other
      // breaks that cast.
      return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_BonificaAmbientale();
    }
    public string SerializeToCmpDataXml()
    {
      return SerializeToCmpData().ToXml();
    }

    public priraren.system.itfbl.IHomeCmp_BonificaAmbientale GetHomeCmp()
    {
      // Casts the generic home component to the typed home for this record.
      return (priraren.system.itfbl.IHomeCmp_BonificaAmbientale)GetProperHomeCmp();
    }

    public void InvalidateLookup(priraren.system.itfbl.DefsCmp_BonificaAmbientale.eLookupsCmps lookup)
    {
      ((DorroNor.CmpModel.INativeCmp)this).InvalidateLookup((int)lookup);
    }


    /// <summary>
    /// The validation, scan retrieval, cancellation, reactivation and line calculation are left to
    /// concrete subclasses.
    /// </summary>
    public abstract bool IsValid();
    public abstract DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
    public abstract void Annulla();
    public abstract void Riattiva();
    public abstract void CalcolaRigo();

    // ---
    // ---
    // ---

    public BaseCmp_BonificaAmbientale(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
    { }
  }
}

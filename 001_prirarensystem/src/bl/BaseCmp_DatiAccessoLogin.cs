/*
 * Defines the data component for one login-access record, mapped through attributes to the
 * COM_DatiAccessoLogin table, with a two-part key of ID and IDAccesso and a child collection named
 * Operazioni. Every data property reads and writes a base-class slot by a fixed index from 0 to
 * 20. The index in each getter and setter must match the number in that property's CmpProperty
 * attribute. Keys are set through SetPrimaryKeys, which then calls SetDepKeysToChildCmpColls. New
 * copies are built from a map of slot index to key value. The CopyTo and InitFrom methods both
 * delegate to the INativeCmp CopyTo and differ only in which object is the source.
 */
using priraren.system.itfbl;

namespace priraren.system.bl
{
  /// <summary>
  /// The class-level attributes declare the component name, package and table. They name dtAgg and
  /// RECVER as the last-change and record-version fields, which the dtAgg and RecordVersion
  /// properties below expose. Insert, update and remove are each declared allowed.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentNameAttribute("DatiAccessoLogin")]
  [DorroNor.CmpModel.CmpComponentPackageAttribute("priraren.system")]
  [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_DatiAccessoLogin")]
  [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
  [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
  [DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
  [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute()]
  [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
  public abstract class BaseCmp_DatiAccessoLogin :
    DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_DatiAccessoLogin>,
    priraren.system.itfbl.ICmp_DatiAccessoLogin
  {
    /// <summary>
    /// Passes the state and the logical data source straight to BaseCmp and sets no field values
    /// itself.
    /// </summary>
    public BaseCmp_DatiAccessoLogin(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// First half of the composite key, mapped to the ID column. Its attributes mark it required,
    /// primary key position 0 and KeyDep. Slot 0 is also the slot that SetPrimaryKeys and
    /// GetNewCmpCopy write for ID.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(0)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("ID")]
    [DorroNor.CmpModel.CmpPropertyRifLen(9)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("ID")]
    [DorroNor.CmpModel.CmpPropertyRequired()]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    [DorroNor.CmpModel.CmpPropertyKeyDep()]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? ID
    {
      // The stored object is unboxed with an int? cast, so an empty slot reads back as null and a
      // boxed int reads back as its value. A boxed value of any other type in slot 0 makes the
      // cast throw InvalidCastException.
      get { return (int?)GetFieldValue(0); }
      set { SetFieldValue(0, value); }
    }

    /// <summary>
    /// Returns the value the base class keeps as slot 0's initial value, so derived code can
    /// compare it with ID to see whether the key changed. It is protected, so only subclasses read
    /// it.
    /// </summary>
    protected int? IDInitialValue
    {
      get { return (int?)GetInitialValue(0); }
    }

    /// <summary>
    /// Second half of the composite key, at primary key position 1 and mapped to the IDAccesso
    /// column. Like ID, it is required and marked KeyDep.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(1)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("ID")]
    [DorroNor.CmpModel.CmpPropertyRifLen(9)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("IDAccesso")]
    [DorroNor.CmpModel.CmpPropertyRequired()]
    [DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    [DorroNor.CmpModel.CmpPropertyKeyDep()]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? IDAccesso
    {
      get { return (int?)GetFieldValue(1); }
      set { SetFieldValue(1, value); }
    }

    /// <summary>
    /// Initial-value counterpart of IDAccesso, read from slot 1 the same way IDInitialValue reads
    /// slot 0.
    /// </summary>
    protected int? IDAccessoInitialValue
    {
      get { return (int?)GetInitialValue(1); }
    }

    /// <summary>
    /// The string properties from here to slot 14 share one pattern: a slot matched to the
    /// attribute index, a column of the same name and a declared reference length. None of them
    /// carries CmpPropertyRequired, unlike the two keys.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(2)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("UserName")]
    [DorroNor.CmpModel.CmpPropertyRifLen(80)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("UserName")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string UserName
    {
      get { return (string)GetFieldValue(2); }
      set { SetFieldValue(2, value); }
    }

    [DorroNor.CmpModel.CmpProperty(3)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Postazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(80)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("Postazione")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string Postazione
    {
      get { return (string)GetFieldValue(3); }
      set { SetFieldValue(3, value); }
    }

    [DorroNor.CmpModel.CmpProperty(4)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("ComputerName")]
    [DorroNor.CmpModel.CmpPropertyRifLen(80)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("ComputerName")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string ComputerName
    {
      get { return (string)GetFieldValue(4); }
      set { SetFieldValue(4, value); }
    }

    [DorroNor.CmpModel.CmpProperty(5)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("UtenteWindows")]
    [DorroNor.CmpModel.CmpPropertyRifLen(80)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("UtenteWindows")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string UtenteWindows
    {
      get { return (string)GetFieldValue(5); }
      set { SetFieldValue(5, value); }
    }

    [DorroNor.CmpModel.CmpProperty(6)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("NomeApplicativo")]
    [DorroNor.CmpModel.CmpPropertyRifLen(80)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("NomeApplicativo")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string NomeApplicativo
    {
      get { return (string)GetFieldValue(6); }
      set { SetFieldValue(6, value); }
    }

    [DorroNor.CmpModel.CmpProperty(7)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("VersioneSoftware")]
    [DorroNor.CmpModel.CmpPropertyRifLen(100)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("VersioneSoftware")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string VersioneSoftware
    {
      get { return (string)GetFieldValue(7); }
      set { SetFieldValue(7, value); }
    }

    /// <summary>
    /// The reference length here is 16, narrower than the 80 or 100 of the text fields above.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(8)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("codice fiscale operatore loggato")]
    [DorroNor.CmpModel.CmpPropertyRifLen(16)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("CFPersona")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string CFPersona
    {
      get { return (string)GetFieldValue(8); }
      set { SetFieldValue(8, value); }
    }

    /// <summary>
    /// Both login and logout timestamps use the Time format with reference length 8 and are held as
    /// DateTime?, so a null slot reads back as null.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(9)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Time)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data login")]
    [DorroNor.CmpModel.CmpPropertyRifLen(8)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("DataOraLogIn")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual System.DateTime? DataOraLogIn
    {
      get { return (System.DateTime?)GetFieldValue(9); }
      set { SetFieldValue(9, value); }
    }

    [DorroNor.CmpModel.CmpProperty(10)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Time)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data logout")]
    [DorroNor.CmpModel.CmpPropertyRifLen(8)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("DataOraLogOut")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual System.DateTime? DataOraLogOut
    {
      get { return (System.DateTime?)GetFieldValue(10); }
      set { SetFieldValue(10, value); }
    }

    [DorroNor.CmpModel.CmpProperty(11)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("nome nodo profilazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(250)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("NodoProfilazione")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string NodoProfilazione
    {
      get { return (string)GetFieldValue(11); }
      set { SetFieldValue(11, value); }
    }

    [DorroNor.CmpModel.CmpProperty(12)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("comprensorio")]
    [DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("cComprensorio")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string cComprensorio
    {
      get { return (string)GetFieldValue(12); }
      set { SetFieldValue(12, value); }
    }

    [DorroNor.CmpModel.CmpProperty(13)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("zona")]
    [DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("cZona")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string cZona
    {
      get { return (string)GetFieldValue(13); }
      set { SetFieldValue(13, value); }
    }

    [DorroNor.CmpModel.CmpProperty(14)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("punto")]
    [DorroNor.CmpModel.CmpPropertyRifLen(5)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("cPunto")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string cPunto
    {
      get { return (string)GetFieldValue(14); }
      set { SetFieldValue(14, value); }
    }

    /// <summary>
    /// TempoAttivita and TempoInattivita hold counts of seconds, according to their descriptions,
    /// as int? in slots 15 and 16.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(15)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("secondi di attivita'")]
    [DorroNor.CmpModel.CmpPropertyRifLen(9)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("TempoAttivita")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? TempoAttivita
    {
      get { return (int?)GetFieldValue(15); }
      set { SetFieldValue(15, value); }
    }

    [DorroNor.CmpModel.CmpProperty(16)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("secondi di inattivita'")]
    [DorroNor.CmpModel.CmpPropertyRifLen(9)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("TempoInattivita")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? TempoInattivita
    {
      get { return (int?)GetFieldValue(16); }
      set { SetFieldValue(16, value); }
    }

    /// <summary>
    /// Unlike every other data property in this class, Stato carries CmpPropertyNoMap instead of a
    /// CmpPropertyMapOnField column mapping.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(17)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Stato: 0 = Verde, 1 = Giallo, 2 = Rosso, 3 = Grigio, 4 = ?")]
    [DorroNor.CmpModel.CmpPropertyRifLen(9)]
    [DorroNor.CmpModel.CmpPropertyNoMap()]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual int? Stato
    {
      get { return (int?)GetFieldValue(17); }
      set { SetFieldValue(17, value); }
    }

    /// <summary>
    /// The three token strings in slots 18 to 20 each map to a column of the same name, with
    /// reference length 250.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(18)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("nome nodo profilazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(250)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("TokenWebRSP")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string TokenWebRSP
    {
      get { return (string)GetFieldValue(18); }
      set { SetFieldValue(18, value); }
    }

    [DorroNor.CmpModel.CmpProperty(19)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("nome nodo profilazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(250)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("TokenRabbitRSP")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string TokenRabbitRSP
    {
      get { return (string)GetFieldValue(19); }
      set { SetFieldValue(19, value); }
    }

    [DorroNor.CmpModel.CmpProperty(20)]
    [DorroNor.CmpModel.CmpPropertyInfo("")]
    [DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
    [DorroNor.CmpModel.CmpPropertyEditMask("")]
    [DorroNor.CmpModel.CmpPropertyDescriptionAttribute("nome nodo profilazione")]
    [DorroNor.CmpModel.CmpPropertyRifLen(250)]
    [DorroNor.CmpModel.CmpPropertyMapOnField("TokenRSP")]
    [DorroNor.CmpModel.CmpPropertyChgAllowed()]
    public virtual string TokenRSP
    {
      get { return (string)GetFieldValue(20); }
      set { SetFieldValue(20, value); }
    }

    /// <summary>
    /// Read-only system property backed by the base LastChange value rather than by an indexed
    /// slot.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem()]
    public virtual System.DateTime? dtAgg
    {
      get { return LastChange; }
    }

    /// <summary>
    /// Maps a null RecVer to 0, so a record with no version reports 0. For example, RecVer 5 gives
    /// 5 and null gives 0.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem()]
    public virtual int RecordVersion
    {
      get { return RecVer ?? 0; }
    }

    /// <summary>
    /// Child collection 0, read from the base by index and cast to its specific collection
    /// interface. It has no setter, and only update is declared allowed on it.
    /// </summary>
    [DorroNor.CmpModel.CmpCollectionProperty(0)]
    [DorroNor.CmpModel.CmpCollectionPropertyDepKeys(0, 0, 0, 1, 1, 1)]
    [DorroNor.CmpModel.CmpCollectionPropertyUpdAllowed()]
    public virtual priraren.system.itfbl.IChildCmpColl_DatiAccessoLogin_Operazioni Operazioni
    {
      get { return (priraren.system.itfbl.IChildCmpColl_DatiAccessoLogin_Operazioni)GetChildCmpCollValue(0); }
    }

    /// <summary>
    /// Returns true for every property name, so this class adds no condition-based restriction on
    /// top of the CmpPropertyChgAllowed marks.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    /// <summary>
    /// Each key is written only when it has a value, so a null argument leaves the current key
    /// untouched. For example, SetPrimaryKeys(null, 7) keeps ID and sets IDAccesso to 7.
    /// SetDepKeysToChildCmpColls runs after both writes, even when both arguments are null.
    /// </summary>
    public virtual void SetPrimaryKeys(int? ID, int? IDAccesso)
    {
      if (ID.HasValue) {SetFieldValue(0, ID);}
      if (IDAccesso.HasValue) {SetFieldValue(1, IDAccesso);}
      SetDepKeysToChildCmpColls();
    }

    /// <summary>
    /// Any index that reaches this override throws ArgumentOutOfRangeException, so a subclass that
    /// needs change handling must override this method.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// As with OnPropertyChanged, every index throws ArgumentOutOfRangeException unless a subclass
    /// overrides this method.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Converts the raw collection index to DefsCmp_DatiAccessoLogin.eChildCmpColls and forwards it
    /// to the typed overload. An enum cast does not check the range, so an unknown index still
    /// reaches the overload as an unnamed enum value.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      DefsCmp_DatiAccessoLogin.eChildCmpColls childCmpCollsE = (DefsCmp_DatiAccessoLogin.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(childCmpCollsE);
    }

    /// <summary>
    /// Empty hook, called only from the int overload above. A subclass overrides it to switch on
    /// the enum value instead of a raw index.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_DatiAccessoLogin.eChildCmpColls ChildCmpColl)
    {
    }

    /// <summary>
    /// Builds a map from slot index to new key value, with 0 for ID and 1 for IDAccesso, and passes
    /// it to the base GetNewCmpCopy. Null arguments are still added as entries, so the map always
    /// holds both indices.
    /// </summary>
    public priraren.system.itfbl.ICmp_DatiAccessoLogin GetNewCmpCopy(int? ID, int? IDAccesso)
    {
      System.Collections.Generic.Dictionary<int, object> memberIdxVal = new System.Collections.Generic.Dictionary<int, object>();
      memberIdxVal.Add(0, ID);
      memberIdxVal.Add(1, IDAccesso);

      return (priraren.system.itfbl.ICmp_DatiAccessoLogin)GetNewCmpCopy(memberIdxVal);
    }

    /// <summary>
    /// Narrows the base non-writable copy to this component's interface. The cast throws if the
    /// base returns an object that does not implement ICmp_DatiAccessoLogin.
    /// </summary>
    public priraren.system.itfbl.ICmp_DatiAccessoLogin GetNonWritableCmpCopy()
    {
      return (priraren.system.itfbl.ICmp_DatiAccessoLogin)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component's values into cmp with includeChildren set to false. Because cmp is
    /// converted with as, an argument that does not implement INativeCmp is passed on as null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_DatiAccessoLogin cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false);
    }

    /// <summary>
    /// Same as the one-argument CopyTo, except that includeChildren is passed through unchanged.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_DatiAccessoLogin cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren);
    }

    /// <summary>
    /// Reverses the direction of CopyTo: cmp is the source and this instance is the target. The
    /// explicit cast throws InvalidCastException for a cmp that does not implement INativeCmp, and
    /// a null cmp throws NullReferenceException at the call.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_DatiAccessoLogin cmp)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, false);
    }

    /// <summary>
    /// Same as the one-argument InitFrom, except that includeChildren is passed through to the
    /// source's CopyTo.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_DatiAccessoLogin cmp, bool includeChildren)
    {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo(this as DorroNor.CmpModel.INativeCmp, includeChildren);
    }

    /// <summary>
    /// Casts the base GetProperHomeCmp result to IHomeCmp_DatiAccessoLogin, the interface that
    /// BaseHomeCmp_DatiAccessoLogin implements.
    /// </summary>
    public priraren.system.itfbl.IHomeCmp_DatiAccessoLogin GetHomeCmp()
    {
      return (priraren.system.itfbl.IHomeCmp_DatiAccessoLogin)GetProperHomeCmp();
    }
  }
}

/*
 * Declares the data component for one record of table COM_ComuniConv_Dettagli, keyed by Chiave and
 * DataStipula. Each of its 24 typed properties reads and writes the base component's field store
 * by a fixed index, while the attributes state the table, column, format and key metadata. Key
 * values enter through SetPrimaryKeys, which the home class calls with values taken from a key
 * table; GetNewCmpCopy packs the same two keys into an index-keyed dictionary. CopyTo and InitFrom
 * both delegate to the native copy, in opposite directions. The property-change and look-up hooks
 * throw for any index, while the child-collection hook converts the index to an enum and forwards
 * it to an empty overridable method.
 */
namespace priraren.system.bl {

  /// <summary>
  /// The attributes name the component and package, tie it to table COM_ComuniConv_Dettagli, and
  /// name dtAgg as the last-change field and RECVER as the record-version field. They also allow
  /// insert, update and remove. The dtAgg and RecordVersion properties below expose the last-change
  /// and version values through the base.
  /// </summary>
  [DorroNor.CmpModel.CmpComponentName("TblComuneConv_Dettaglio")]
  [DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
  [DorroNor.CmpModel.CmpComponentMapOnTable("COM_ComuniConv_Dettagli")]
  [DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
  [DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
  [DorroNor.CmpModel.CmpComponentInsAllowed]
  [DorroNor.CmpModel.CmpComponentUpdAllowed]
  [DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseCmp_TblComuneConv_Dettaglio: DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio>,priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio {

    /// <summary>
    /// Passes state and the logical data source straight to the base. The class declares no fields
    /// of its own, so every value lives in the base field store.
    /// </summary>
    public BaseCmp_TblComuneConv_Dettaglio(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc) {
    }

    /// <summary>
    /// The number in CmpProperty must equal the index passed to GetFieldValue and SetFieldValue in
    /// the accessor below it. Indexes run from 0 to 23 without gaps, and GetNewCmpCopy and
    /// SetPrimaryKeys use 0 for Chiave and 1 for DataStipula. The getters cast the stored object,
    /// so a value of another type in the store throws InvalidCastException instead of converting.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(0), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NUMBER), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(10), DorroNor.CmpModel.CmpPropertyMapOnField("Chiave"), DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    public virtual int? Chiave { get { return (int?)GetFieldValue( 0);} set {SetFieldValue( 0, value);} }
    /// <summary>
    /// Reads the base's initial value at index 0, the counterpart of the current value returned by
    /// Chiave. Only the two key properties have such an initial-value property.
    /// </summary>
    protected int? ChiaveInitialValue { get { return (int?)GetInitialValue( 0);} }

    /// <summary>
    /// Second key part, declared PrimaryKey(1) and Required. Like Chiave it has no ChgAllowed
    /// attribute, whereas every mapped property from index 2 to 23 carries one.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(1), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DATE), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataStipula"), DorroNor.CmpModel.CmpPropertyRequired, DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    public virtual System.DateTime? DataStipula { get { return (System.DateTime?)GetFieldValue( 1);} set {SetFieldValue( 1, value);} }
    /// <summary>
    /// Returns the base's initial value at index 1, the counterpart of DataStipula.
    /// </summary>
    protected System.DateTime? DataStipulaInitialValue { get { return (System.DateTime?)GetInitialValue( 1);} }

    /// <summary>
    /// Indexes 2 to 5 are optional dates and a flag. A null in the store comes back as null,
    /// because every cast is to a nullable type.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(2), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DATE), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataTermine"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataTermine { get { return (System.DateTime?)GetFieldValue( 2);} set {SetFieldValue( 2, value);} }
    [DorroNor.CmpModel.CmpProperty(3), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DATE), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataInizioServizio"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataInizioServizio { get { return (System.DateTime?)GetFieldValue( 3);} set {SetFieldValue( 3, value);} }
    [DorroNor.CmpModel.CmpProperty(4), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DATE), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataFineServizio"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataFineServizio { get { return (System.DateTime?)GetFieldValue( 4);} set {SetFieldValue( 4, value);} }
    [DorroNor.CmpModel.CmpProperty(5), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.BOOLEAN), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("InvioComune"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual bool? InvioComune { get { return (bool?)GetFieldValue( 5);} set {SetFieldValue( 5, value);} }

    /// <summary>
    /// Reference lengths differ between text fields: 80 for Mail, UtenteIns and UtenteMod, 100 for
    /// Note, and 5 for the Comprensorio, Zona and Punto fields. The accessor applies no length
    /// check of its own.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(6), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(80), DorroNor.CmpModel.CmpPropertyMapOnField("Mail"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Mail { get { return (string)GetFieldValue( 6);} set {SetFieldValue( 6, value);} }

    /// <summary>
    /// IsPEC is the only property that declares a default value, the text "true". The getter still
    /// returns whatever the store holds, null included.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(7), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.BOOLEAN), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyDefaultValue("true"), DorroNor.CmpModel.CmpPropertyMapOnField("IsPEC"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual bool? IsPEC { get { return (bool?)GetFieldValue( 7);} set {SetFieldValue( 7, value);} }

    [DorroNor.CmpModel.CmpProperty(8), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.BOOLEAN), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("InvioPortale"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual bool? InvioPortale { get { return (bool?)GetFieldValue( 8);} set {SetFieldValue( 8, value);} }
    [DorroNor.CmpModel.CmpProperty(9), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.BOOLEAN), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("StampaDocumento"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual bool? StampaDocumento { get { return (bool?)GetFieldValue( 9);} set {SetFieldValue( 9, value);} }

    /// <summary>
    /// Compenso and CompensoNetto both declare RifLen(15, 2). No code here derives one from the
    /// other or from IvaInclusa, so each keeps the value it is given.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(10), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NUMBER), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(15, 2), DorroNor.CmpModel.CmpPropertyMapOnField("Compenso"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual decimal? Compenso { get { return (decimal?)GetFieldValue( 10);} set {SetFieldValue( 10, value);} }

    [DorroNor.CmpModel.CmpProperty(11), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.BOOLEAN), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("IvaInclusa"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual bool? IvaInclusa { get { return (bool?)GetFieldValue( 11);} set {SetFieldValue( 11, value);} }

    [DorroNor.CmpModel.CmpProperty(12), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.NUMBER), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(15, 2), DorroNor.CmpModel.CmpPropertyMapOnField("CompensoNetto"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual decimal? CompensoNetto { get { return (decimal?)GetFieldValue( 12);} set {SetFieldValue( 12, value);} }

    [DorroNor.CmpModel.CmpProperty(13), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(100), DorroNor.CmpModel.CmpPropertyMapOnField("Note"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string Note { get { return (string)GetFieldValue( 13);} set {SetFieldValue( 13, value);} }

    /// <summary>
    /// Indexes 14 to 18 hold the insert-side values and 19 to 23 the matching modify-side values,
    /// in the same order: comprensorio, zona, punto, user, date. Each is a plain settable property,
    /// and nothing in this class fills them in.
    /// </summary>
    [DorroNor.CmpModel.CmpProperty(14), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(5), DorroNor.CmpModel.CmpPropertyMapOnField("ComprensorioIns"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string ComprensorioIns { get { return (string)GetFieldValue( 14);} set {SetFieldValue( 14, value);} }
    [DorroNor.CmpModel.CmpProperty(15), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(5), DorroNor.CmpModel.CmpPropertyMapOnField("ZonaIns"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string ZonaIns { get { return (string)GetFieldValue( 15);} set {SetFieldValue( 15, value);} }
    [DorroNor.CmpModel.CmpProperty(16), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(5), DorroNor.CmpModel.CmpPropertyMapOnField("PuntoIns"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string PuntoIns { get { return (string)GetFieldValue( 16);} set {SetFieldValue( 16, value);} }
    [DorroNor.CmpModel.CmpProperty(17), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(80), DorroNor.CmpModel.CmpPropertyMapOnField("UtenteIns"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string UtenteIns { get { return (string)GetFieldValue( 17);} set {SetFieldValue( 17, value);} }
    [DorroNor.CmpModel.CmpProperty(18), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DATE), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataIns"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataIns { get { return (System.DateTime?)GetFieldValue( 18);} set {SetFieldValue( 18, value);} }

    [DorroNor.CmpModel.CmpProperty(19), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(5), DorroNor.CmpModel.CmpPropertyMapOnField("ComprensorioMod"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string ComprensorioMod { get { return (string)GetFieldValue( 19);} set {SetFieldValue( 19, value);} }
    [DorroNor.CmpModel.CmpProperty(20), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(5), DorroNor.CmpModel.CmpPropertyMapOnField("ZonaMod"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string ZonaMod { get { return (string)GetFieldValue( 20);} set {SetFieldValue( 20, value);} }
    [DorroNor.CmpModel.CmpProperty(21), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(5), DorroNor.CmpModel.CmpPropertyMapOnField("PuntoMod"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string PuntoMod { get { return (string)GetFieldValue( 21);} set {SetFieldValue( 21, value);} }
    [DorroNor.CmpModel.CmpProperty(22), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.TEXT), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(80), DorroNor.CmpModel.CmpPropertyMapOnField("UtenteMod"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string UtenteMod { get { return (string)GetFieldValue( 22);} set {SetFieldValue( 22, value);} }
    [DorroNor.CmpModel.CmpProperty(23), DorroNor.CmpModel.CmpPropertyInfo(""), DorroNor.CmpModel.CmpPropertyFormat(DorroNor.CmpModel.CmpDataFormat.DATE), DorroNor.CmpModel.CmpPropertyEditMask(""), DorroNor.CmpModel.CmpPropertyDescription(""), DorroNor.CmpModel.CmpPropertyRifLen(-1), DorroNor.CmpModel.CmpPropertyMapOnField("DataMod"), DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? DataMod { get { return (System.DateTime?)GetFieldValue( 23);} set {SetFieldValue( 23, value);} }

    /// <summary>
    /// dtAgg has no index and no setter: it reads the base LastChange, which the class attribute
    /// ties to field dtAgg.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem] public virtual System.DateTime? dtAgg { get { return base.LastChange;} }
    /// <summary>
    /// A null RecVer becomes 0, so a record without a version reads as version 0. A caller cannot
    /// tell that case apart from a stored 0.
    /// </summary>
    [DorroNor.CmpModel.CmpPropertySystem] public virtual int RecordVersion { get { return base.RecVer ?? 0;} }

    /// <summary>
    /// Returns true for every property name, so no condition in this class blocks a change.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName) {
      return true;
    }

    /// <summary>
    /// Writes only the parts that are not null and leaves the others as they are. For example,
    /// SetPrimaryKeys(7, null) writes 7 at index 0 and keeps the current DataStipula. The home
    /// class calls this with values read from a Hashtable, where a missing key arrives as null and
    /// is therefore skipped.
    /// </summary>
    public virtual void SetPrimaryKeys(int? Chiave, System.DateTime? DataStipula) {
      if ( Chiave != null ) SetFieldValue(0, Chiave);
      if ( DataStipula != null ) SetFieldValue(1, DataStipula);
    }

    /// <summary>
    /// Throws ArgumentOutOfRangeException for every index. A property-change notification routed
    /// here ends in that exception unless a subclass overrides the method.
    /// </summary>
    protected override void OnPropertyChanged(int idx) {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Any index throws ArgumentOutOfRangeException here as well.
    /// </summary>
    protected override void GetLookUpProperty(int idx) {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Casts the raw index to eChildCmpColls and passes it to the typed overload. A C# enum cast
    /// accepts any int, so an index that is not a defined member is passed on rather than rejected.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx) {
      var chl_idx = (priraren.system.itfbl.DefsCmp_TblComuneConv_Dettaglio.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(chl_idx);
    }

    /// <summary>
    /// Empty by default, so the forwarded call does nothing unless a subclass overrides it.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblComuneConv_Dettaglio.eChildCmpColls ChildCmpColl) {
    }

    /// <summary>
    /// Builds a map from property index to key value, 0 for Chiave and 1 for DataStipula, and hands
    /// it to the base overload. Null keys are still added, because Dictionary accepts null values,
    /// so both indexes are always present.
    /// </summary>
    public priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio GetNewCmpCopy(int? Chiave, System.DateTime? DataStipula) {
      System.Collections.Generic.Dictionary<int,object> pks = new System.Collections.Generic.Dictionary<int,object>();
      pks.Add(0,Chiave);
      pks.Add(1,DataStipula);
      return (priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio)GetNewCmpCopy(pks);
    }

    /// <summary>
    /// Narrows the base copy to the component interface; the cast adds no other behavior.
    /// </summary>
    public priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio GetNonWritableCmpCopy() {
      return (priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies from this component into cmp without children. Because cmp is converted with as, an
    /// object that does not implement INativeCmp reaches the native CopyTo as null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio cmp) {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo((DorroNor.CmpModel.INativeCmp)(cmp as DorroNor.CmpModel.INativeCmp), false);
    }

    /// <summary>
    /// Same copy direction as above, with includeChildren passed through.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio cmp, bool includeChildren) {
      ((DorroNor.CmpModel.INativeCmp)this).CopyTo((DorroNor.CmpModel.INativeCmp)(cmp as DorroNor.CmpModel.INativeCmp),includeChildren);
    }

    /// <summary>
    /// Reverse direction: cmp copies itself into this component, children excluded. Unlike CopyTo,
    /// cmp is cast directly, so a non-null argument that does not implement INativeCmp throws
    /// InvalidCastException.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio cmp) {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, false);
    }

    /// <summary>
    /// Reverse copy with includeChildren passed through.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_TblComuneConv_Dettaglio cmp, bool includeChildren) {
      ((DorroNor.CmpModel.INativeCmp)cmp).CopyTo((DorroNor.CmpModel.INativeCmp)this, includeChildren);
    }

    /// <summary>
    /// Hides the base GetHomeCmp and returns the base's proper home, cast to this component's home
    /// interface.
    /// </summary>
    public new priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio GetHomeCmp() {
      return (priraren.system.itfbl.IHomeCmp_TblComuneConv_Dettaglio)base.GetProperHomeCmp();
    }
  }
}

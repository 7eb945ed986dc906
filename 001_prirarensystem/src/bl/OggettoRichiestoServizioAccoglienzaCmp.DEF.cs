/*
 * Base component for one row of COM_CheckListServiziAccoglienza, the table named in
 * CmpComponentMapOnTable. Each property reads and writes a field slot through GetFieldValue and
 * SetFieldValue, indexed by DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties. Servizio and
 * Oggetto together form the two-part primary key, and IsRichiesto is a nullable flag. dtAgg and
 * RecordVersion are read-only views of the base class's LastChange and RecVer, which the class
 * attributes tie to the dtAgg and RECVER fields. SetPrimaryKeys, GetNewCmpCopy and the CopyTo and
 * InitFrom helpers all address the same slots or go through INativeCmp.CopyTo. OnPropertyChanged
 * and GetLookUpProperty throw for any index they receive.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using priraren.system.dal;
using SlcSingleObjAccessDAL;
using SlcDataParser;
using SlcSingleCRCLibrary;
using DorroNor.Enumb;
using SlcSqlAccessLibrary;
using priraren.system.itfbl;

namespace priraren.system.bl {
  //-Begin FINE_Open_Regione
  [CmpComponentName("OggettoRichiestoServizioAccoglienza")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_CheckListServiziAccoglienza")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  public abstract class BaseCmp_OggettoRichiestoServizioAccoglienza : BaseCmp<ICmp_OggettoRichiestoServizioAccoglienza>, ICmp_OggettoRichiestoServizioAccoglienza, IDataCmp
  {
    #region ===== Class creation =====
    /// <summary>
    /// Passes the state and the data source to BaseCmp unchanged; this class adds no fields of its
    /// own.
    /// </summary>
    public BaseCmp_OggettoRichiestoServizioAccoglienza(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
    #endregion ----  Class creation ----

    #region ===== Properties =====

    #region ===== [Servizio] Property =====
    /// <summary>
    /// Property for Servizio  (Servizio)
    ///       Property info: nome del servizio
    /// </summary>
    [CmpProperty((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.LongString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("nome del servizio")]
    [CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("Servizio")]
    [CmpPropertyRequired()]
    [CmpPropertyPrimaryKey((int)DefsHomeCmp_OggettoRichiestoServizioAccoglienza.eKeys.Servizio)]
    public virtual string Servizio {
      // The cast yields null when the slot is empty and throws InvalidCastException if the slot
      // holds a non-string value.
      get { return (string)GetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio); }
      set { SetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio,value); }
    }
    #endregion ---- Servizio Property ----

    #region ===== [OServizioInitialValue] Property =====
    /// <summary>
    /// Returns the InitialValue of the passed property  (Servizio)
    ///       Property info: nome del servizio
    /// </summary>
    protected string ServizioInitialValue {
      // Reads the Servizio slot through GetInitialValue instead of GetFieldValue, using the same
      // eProperties index as the Servizio property.
      get { return (string)GetInitialValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio); }
    }
    #endregion ---- OServizioInitialValue Property ----

    #region ===== [Oggetto] Property =====
    /// <summary>
    /// Property for Oggetto  (Oggetto)
    ///       Property info: nome oggetto richiesto
    /// </summary>
    [CmpProperty((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.LongString)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("nome oggetto richiesto")]
    [CmpPropertyRifLen(200)]
    [CmpPropertyMapOnField("Oggetto")]
    [CmpPropertyRequired()]
    [CmpPropertyPrimaryKey((int)DefsHomeCmp_OggettoRichiestoServizioAccoglienza.eKeys.Oggetto)]
    public virtual string Oggetto {
      // Same slot pattern as Servizio, using the Oggetto index. The two properties must not share
      // an index, because each is a separate key column.
      get { return (string)GetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto); }
      set { SetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto,value); }
    }
    #endregion ---- Oggetto Property ----

    #region ===== [OOggettoInitialValue] Property =====
    /// <summary>
    /// Returns the InitialValue of the passed property  (Oggetto)
    ///       Property info: nome oggetto richiesto
    /// </summary>
    protected string OggettoInitialValue {
      // The Oggetto counterpart of ServizioInitialValue, reading through GetInitialValue.
      get { return (string)GetInitialValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto); }
    }
    #endregion ---- OOggettoInitialValue Property ----

    #region ===== [IsRichiesto] Property =====
    /// <summary>
    /// Property for IsRichiesto  (IsRichiesto)
    ///       Property info: se true l'oggetto e' richiesto
    /// </summary>
    [CmpProperty((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.IsRichiesto)]
    [CmpPropertyInfo("")]
    [CmpPropertyFormat(CmpDataFormat.Bool)]
    [CmpPropertyEditMask("")]
    [CmpPropertyDescription("se true l'oggetto e' richiesto")]
    [CmpPropertyRifLen(1)]
    [CmpPropertyDefaultValue("false")]
    [CmpPropertyMapOnField("IsRichiesto")]
    [CmpPropertyChgAllowed()]
    public virtual Nullable<bool> IsRichiesto {
      // The cast to Nullable<bool> means an empty slot reads as null, not false. Callers that need
      // a plain bool must handle null themselves.
      get { return (Nullable<bool>)GetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.IsRichiesto); }
      set { SetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.IsRichiesto,value); }
    }
    #endregion ---- IsRichiesto Property ----

    #region ===== [dtAgg] ReadOnly Property =====
    /// <summary>
    /// Property for dtAgg  (dtAgg)
    /// </summary>
    [CmpPropertySystem()]
    public virtual Nullable<DateTime> dtAgg {
      // Read-only. The value is the base class's LastChange, which CmpComponentLastChangeField
      // ties to the dtAgg field.
      get { return LastChange; }
    }
    #endregion ---- dtAgg Property ----

    #region ===== [RecordVersion] ReadWrite Property =====
    /// <summary>
    /// Property for RecordVersion  (RecordVersion)
    /// </summary>
    [CmpPropertySystem()]
    public virtual int RecordVersion
    {
      // GetValueOrDefault turns a null RecVer into 0, so a record with no stored version reads as
      // 0.
      get { return RecVer.GetValueOrDefault(); }
    }
    #endregion ---- RecordVersion Property ----
    #endregion ---- Properties ----

    #region ===== Methods override =====

    #region ----- Cmp Methods -----
    /// <summary>
    /// Returns true for every property name, so this hook never blocks a change by itself.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName) {
      return true;
    }
    public virtual void SetPrimaryKeys(string Servizio, string Oggetto)
    {
      // A null argument leaves that key slot as it was instead of clearing it. For example,
      // SetPrimaryKeys(null, "X") sets only Oggetto and leaves Servizio unchanged.
      if (Servizio != null) SetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio,Servizio);
      if (Oggetto != null) SetFieldValue((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto,Oggetto);
    }
    #endregion ---- Cmp Methods ----

    #region ----- Virtual and Abstract methods where some action is needed -----
    protected override void OnPropertyChanged(int idx)
    {
      // Throws for every idx, so any call that reaches this override fails.
      throw new ArgumentOutOfRangeException();
    }
    protected override void GetLookUpProperty(int idx)
    {
      // Throws for every idx, in the same way as OnPropertyChanged.
      throw new ArgumentOutOfRangeException();
    }
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Converts the raw index to eChildCmpColls and dispatches to the typed overload. C# does not
      // check that idx is a defined member of the enum.
      DefsCmp_OggettoRichiestoServizioAccoglienza.eChildCmpColls cChildCmpColl = (DefsCmp_OggettoRichiestoServizioAccoglienza.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(cChildCmpColl);
    }
    /// <summary>
    /// Empty hook that subclasses can override to act after a child collection loads.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_OggettoRichiestoServizioAccoglienza.eChildCmpColls ChildCmpColl)
    {

    }
    #endregion ---- Virtual and Abstract methods where some action is needed ----
    #endregion ---- Methods override ----



    #region ===== GetNewCmpCopy methods =====
    /// <summary>
    /// Return a new copy of this component. The new copy will have IsNew=true and all children
    /// component collection will be cloned too. All parent components (if present) will be ignored.
    /// </summary>
    /// <returns></returns>
    public ICmp_OggettoRichiestoServizioAccoglienza GetNewCmpCopy(string Servizio,string Oggetto) {
      // Keys are stored by their eProperties slot index, not by name. GetNewCmpCopy(keys) places
      // these values in the copy's key slots.
      Dictionary<int, object> keys = new Dictionary<int, object>();
      keys.Add((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Servizio, Servizio);
      keys.Add((int)DefsCmp_OggettoRichiestoServizioAccoglienza.eProperties.Oggetto, Oggetto);
      // Delegates to the base GetNewCmpCopy with the key dictionary and casts the result to the
      // component interface.
      return (ICmp_OggettoRichiestoServizioAccoglienza)GetNewCmpCopy(keys);
    }
    #endregion ---- GetNewCmpCopy methods ----


    /// <summary>
    /// Returns a read only copy of the object. (makes this.IsReadOnly true)
    /// </summary>
    /// <returns></returns>
    public ICmp_OggettoRichiestoServizioAccoglienza GetNonWritableCmpCopy() {
      // Casts the base read-only copy to the component interface; the cast throws if the base
      // returns another type.
      return (ICmp_OggettoRichiestoServizioAccoglienza)base.GetNonWritableCmpCopy();
    }

    #region ===== CopyTo utility methods =====

    /// <summary>
    /// CopyTo(cmp) and CopyTo(cmp, includeChildren) copy this component into cmp. The "as" operator
    /// passes null to CopyTo when cmp does not implement INativeCmp.
    /// </summary>
    public void CopyTo(ICmp_OggettoRichiestoServizioAccoglienza cmp) {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }
    public void CopyTo(ICmp_OggettoRichiestoServizioAccoglienza cmp, bool includeChildren) {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }
    /// <summary>
    /// InitFrom reverses the direction: cmp copies itself into this. The hard cast throws
    /// InvalidCastException if cmp is not an INativeCmp, and a null cmp throws
    /// NullReferenceException.
    /// </summary>
    public void InitFrom(ICmp_OggettoRichiestoServizioAccoglienza cmp) {
      ((INativeCmp)cmp).CopyTo(this, false);
    }
    public void InitFrom(ICmp_OggettoRichiestoServizioAccoglienza cmp, bool includeChildren) {
      ((INativeCmp)cmp).CopyTo(this,includeChildren);
    }
    #endregion ---- CopyTo utility methods ----
    #region ===== HomeCmp utility methods =====

    public IHomeCmp_OggettoRichiestoServizioAccoglienza GetHomeCmp() {
      // Casts GetProperHomeCmp's result to the typed home interface; the cast throws if the home
      // is of another type.
      return (IHomeCmp_OggettoRichiestoServizioAccoglienza)GetProperHomeCmp(); ;
    }
    #endregion ---- HomeCmp utility methods ----
  } // Partial class - BaseCmp_OggettoRichiestoServizioAccoglienza

  //-End FINE_Open_Regione  
} // Namespace - priraren.system.bl

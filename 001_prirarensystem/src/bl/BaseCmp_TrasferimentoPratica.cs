/*
 * Base component for one TrasferimentoPratica record, mapped by attributes onto the
 * COM_TrasferimentiPratiche table with a composite primary key of ChiavePratica and
 * cProgressivoPratica. Each data property reads and writes a numbered value slot in the base
 * BaseCmp through GetFieldValue and SetFieldValue, and that slot number must match the property's
 * CmpProperty index. dtAgg and RecordVersion are read-only views of the base LastChange and RecVer
 * values. Further methods set the keys, make copies with new or fixed keys, copy values between
 * instances, serialize to a CmpData_TrasferimentoPratica object or its XML, and return the
 * matching home component.
 */
using System;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using DorroNor.UtilsTypes;
using DorroNor.Serializzazione;
using DorroNor;
using ScrivaniaSettings;

namespace priraren.system.bl
{
  /// <summary>
  /// proprietà di sistema del componente
  /// </summary>
  [global::DorroNor.CmpModel.CmpComponentName("TrasferimentoPratica")]
  [global::DorroNor.CmpModel.CmpComponentPackage("priraren.system")]
  [global::DorroNor.CmpModel.CmpComponentMapOnTable("COM_TrasferimentiPratiche")]
  [global::DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
  [global::DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
  /// <summary>
  /// il componente può essere inserito con Insert
  /// </summary>
  [global::DorroNor.CmpModel.CmpComponentInsAllowed]
  /// <summary>
  /// il componente può essere modificato con Update
  /// </summary>
  [global::DorroNor.CmpModel.CmpComponentUpdAllowed]
  /// <summary>
  /// il componente può essere cancellato con Remove
  /// </summary>
  [global::DorroNor.CmpModel.CmpComponentRmvAllowed]
  public abstract class BaseCmp_TrasferimentoPratica : BaseCmp<itfbl.ICmp_TrasferimentoPratica>, itfbl.ICmp_TrasferimentoPratica, IDataCmp
  {
    /// <summary>
    /// State and data source go unchanged to BaseCmp, which holds the field values that every
    /// property below reads and writes.
    /// </summary>
    public BaseCmp_TrasferimentoPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc){}

    /// <summary>
    /// Identificativo univoco pratica
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(0)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("Identificativo univoco pratica")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpMixedString)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("ChiavePratica")]
    /// <summary>
    /// Un valore del campo deve essere sempre specificato
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyRequired]
    /// <summary>
    /// La propriètà fa parte della chiave primaria
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyPrimaryKey(0)]
    public virtual string ChiavePratica
    {
      get
      {
        // Slot 0 is the first primary-key part; the cast means a non-string value stored in this
        // slot would throw InvalidCastException.
        return (string)GetFieldValue(0);
      }
      set
      {
        SetFieldValue(0, value);
      }
    }
    /// <summary>
    /// Reads slot 0 through GetInitialValue instead of GetFieldValue; only the two primary-key
    /// properties have such an accessor in this class.
    /// </summary>
    protected string ChiavePraticaInitialValue
    {
      get
      {
        return (string)GetInitialValue(0);
      }
    }
    
    /// <summary>
    /// progressivo della pratica
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(1)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("progressivo della pratica")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpInteger)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(2)]
    [global::DorroNor.CmpModel.CmpPropertyDefaultValue("0")]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("cProgressivoPratica")]
    /// <summary>
    /// Un valore del campo deve essere sempre specificato
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyRequired]
    /// <summary>
    /// La propriètà fa parte della chiave primaria
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyPrimaryKey(1)]
    public virtual System.Int32? cProgressivoPratica
    {
      get
      {
        // Slot 1 holds the second key part; an empty slot gives null, while a boxed value of a
        // type other than int would make the unboxing cast throw.
        return (System.Int32?)GetFieldValue(1);
      }
      set
      {
        SetFieldValue(1, value);
      }
    }
    /// <summary>
    /// Initial-value counterpart of cProgressivoPratica, read from slot 1 just as
    /// ChiavePraticaInitialValue reads slot 0.
    /// </summary>
    protected System.Int32? cProgressivoPraticaInitialValue
    {
      get
      {
        return (System.Int32?)GetInitialValue(1);
      }
    }
    
    /// <summary>
    /// Nome del file di serializzazione della pratica da inviare
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(2)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("Nome del file di serializzazione della pratica da inviare")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpMixedString)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(200)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("NomeFile")]
    /// <summary>
    /// La proprietà può essere cambiata
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string NomeFile
    {
      get
      {
        // Slots 2 to 7 carry CmpPropertyChgAllowed and no key attribute; each getter casts its
        // slot to the property type in the same way as the key properties.
        return (string)GetFieldValue(2);
      }
      set
      {
        SetFieldValue(2, value);
      }
    }
    
    /// <summary>
    /// Identificazione del comprensorio
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(3)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("Identificazione del comprensorio")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpMixedString)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("AttribcComprensorio")]
    /// <summary>
    /// La proprietà può essere cambiata
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string AttribcComprensorio
    {
      get
      {
        return (string)GetFieldValue(3);
      }
      set
      {
        SetFieldValue(3, value);
      }
    }
    
    /// <summary>
    /// Identificazione della zona
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(4)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("Identificazione della zona")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpMixedString)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("AttribcZona")]
    /// <summary>
    /// La proprietà può essere cambiata
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string AttribcZona
    {
      get
      {
        return (string)GetFieldValue(4);
      }
      set
      {
        SetFieldValue(4, value);
      }
    }
    
    /// <summary>
    /// Identificazione del punto
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(5)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("Identificazione del punto")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpMixedString)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(50)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("AttribcPunto")]
    /// <summary>
    /// La proprietà può essere cambiata
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string AttribcPunto
    {
      get
      {
        return (string)GetFieldValue(5);
      }
      set
      {
        SetFieldValue(5, value);
      }
    }
    
    /// <summary>
    /// tipo di pratica, 730, ici, icri...
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(6)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("tipo di pratica, 730, ici, icri...")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpMixedString)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(15)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("cTipoPratica")]
    /// <summary>
    /// La proprietà può essere cambiata
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual string cTipoPratica
    {
      get
      {
        return (string)GetFieldValue(6);
      }
      set
      {
        SetFieldValue(6, value);
      }
    }
    
    /// <summary>
    /// data di invio al web service
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(7)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("data di invio al web service")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpDate)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(8)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("dtInvio")]
    /// <summary>
    /// La proprietà può essere cambiata
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    public virtual System.DateTime? dtInvio
    {
      get
      {
        // Slot 7 is a date; the nullable type lets the slot stay empty.
        return (System.DateTime?)GetFieldValue(7);
      }
      set
      {
        SetFieldValue(7, value);
      }
    }
    
    /// <summary>
    /// 0=da inviare 1=inviata
    /// </summary>
    [global::DorroNor.CmpModel.CmpProperty(8)]
    [global::DorroNor.CmpModel.CmpPropertyInfo("")]
    [global::DorroNor.CmpModel.CmpPropertyDescription("0=da inviare 1=inviata")]
    [global::DorroNor.CmpModel.CmpPropertyFormat(global::DorroNor.CmpModel.CmpDataFormat.FCmpInteger)]
    [global::DorroNor.CmpModel.CmpPropertyEditMask("")]
    [global::DorroNor.CmpModel.CmpPropertyRifLen(4)]
    [global::DorroNor.CmpModel.CmpPropertyMapOnField("StatoInvio")]
    [global::DorroNor.CmpModel.CmpPropertyChgAllowed]
    /// <summary>
    /// La proprietà è una chiave
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertyKey]
    public virtual System.Int32? StatoInvio
    {
      get
      {
        // Slot 8 is the send state; its description gives 0 as to send and 1 as sent, and being
        // nullable it can also read as null.
        return (System.Int32?)GetFieldValue(8);
      }
      set
      {
        SetFieldValue(8, value);
      }
    }
    
    /// <summary>
    /// Data/ora ultimo aggiornamento
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertySystem]
    public virtual System.DateTime? dtAgg
    {
      // Read-only: the value comes from the base LastChange, which the class attribute ties to the
      // dtAgg column; there is no setter here.
      get
      {
        return base.LastChange;
      }
    }
    /// <summary>
    /// Numero versione record di sistema
    /// </summary>
    [global::DorroNor.CmpModel.CmpPropertySystem]
    public virtual System.Int32 RecordVersion
    {
      get
      {
        // A null RecVer becomes 0 through GetValueOrDefault, so callers never see null; for
        // example a base RecVer of 3 reads as 3.
        return base.RecVer.GetValueOrDefault();
      }
    }
    /// <summary>
    /// Returns true for every property name, so this class adds no conditional restriction on
    /// changes.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }
    /// <summary>
    /// Sets only the key parts that are not null and leaves the others as they were; for example
    /// SetPrimaryKeys("P1", null) writes slot 0 and leaves slot 1 untouched.
    /// </summary>
    public virtual void SetPrimaryKeys(string ChiavePratica,System.Int32? cProgressivoPratica)
    {
      if (ChiavePratica!=null) SetFieldValue(0,ChiavePratica);
      if (cProgressivoPratica!=null) SetFieldValue(1,cProgressivoPratica);
    }
    /// <summary>
    /// Every call throws ArgumentOutOfRangeException whatever idx is, so any property index the
    /// base routes here is treated as out of range.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }
    /// <summary>
    /// As with OnPropertyChanged, any index throws ArgumentOutOfRangeException.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      // Turns the raw index into the eChildCmpColls enum by a plain cast, which does not check
      // that the value is a defined member.
      itfbl.DefsCmp_TrasferimentoPratica.eChildCmpColls spId = (itfbl.DefsCmp_TrasferimentoPratica.eChildCmpColls)idx;
      // The enum argument selects the virtual overload below rather than this int override, so the
      // call does not recurse.
      OnPostLoadChildCmpColl(spId);
    }
    /// <summary>
    /// Hook for derived classes; it is empty by default, so loading a child collection does nothing
    /// extra here.
    /// </summary>
    protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_TrasferimentoPratica.eChildCmpColls ChildCmpColl)
    {
    }
    #region Copia di istanze
    /// <summary>
    /// Builds a copy whose key slots 0 and 1 are fixed to the given values through the index-keyed
    /// dictionary passed to the base GetNewCmpCopy; null arguments are stored as null entries
    /// instead of being skipped as in SetPrimaryKeys.
    /// </summary>
    public itfbl.ICmp_TrasferimentoPratica GetNewCmpCopy(string ChiavePratica,System.Int32? cProgressivoPratica)
    {
      System.Collections.Generic.Dictionary<int,object> KeyFixedValues;
      KeyFixedValues = new System.Collections.Generic.Dictionary<int, object>();
      KeyFixedValues.Add(0, ChiavePratica);
      KeyFixedValues.Add(1, cProgressivoPratica);
      return (itfbl.ICmp_TrasferimentoPratica)GetNewCmpCopy(KeyFixedValues);
    }
    public itfbl.ICmp_TrasferimentoPratica GetNonWritableCmpCopy()
    {
      // Only adds the typed cast over the base GetNonWritableCmpCopy.
      return (itfbl.ICmp_TrasferimentoPratica)base.GetNonWritableCmpCopy();
    }
    public void CopyTo(itfbl.ICmp_TrasferimentoPratica cmp)
    {
      // Copies values only, without child collections.
      CopyTo(cmp, false);
    }
    /// <summary>
    /// Copies from this instance into cmp; the as cast turns a cmp that is not an INativeCmp into a
    /// null argument instead of throwing.
    /// </summary>
    public void CopyTo(itfbl.ICmp_TrasferimentoPratica cmp, bool includeChildren)
    {
      (this as INativeCmp).CopyTo(cmp as INativeCmp, includeChildren); 
    }
    /// <summary>
    /// Reverse direction of CopyTo: values flow from cmp into this instance with children excluded,
    /// and the direct cast throws InvalidCastException if cmp is not an INativeCmp.
    /// </summary>
    public void InitFrom(itfbl.ICmp_TrasferimentoPratica cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }
    /// <summary>
    /// Same as the overload above, but lets the caller include child collections.
    /// </summary>
    public void InitFrom(itfbl.ICmp_TrasferimentoPratica cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }
    #endregion
 
    #region Serializzazione xml/oggetto
    public CmpData_TrasferimentoPratica SerializeToCmpData()
    {
      // Casts the base result to CmpData_TrasferimentoPratica, the type that GetNewCmpData below
      // creates.
      return (CmpData_TrasferimentoPratica)SerializeToNewCmpData();
    }
    protected override IBaseCmpData GetNewCmpData()
    {
      // Supplies a fresh data object of the type this component serializes to.
      return new CmpData_TrasferimentoPratica();
    }
    public string SerializeToCmpDataXml()
    {
      // Serializes to a new data object first and then renders it as XML, so each call builds a
      // new object.
      return SerializeToCmpData().ToXml();
    }
    #endregion
    
    public itfbl.IHomeCmp_TrasferimentoPratica GetHomeCmp()
    {
      // Narrows the base GetProperHomeCmp result to the typed home interface.
      return (itfbl.IHomeCmp_TrasferimentoPratica)GetProperHomeCmp();
    }
  }
}

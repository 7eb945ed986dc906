/*
 * Defines the business component for one calendar deadline record. It has a required date that is
 * its only primary key, a required lock flag declared with default false, and read-only
 * last-change and record-version values. Field values live in the base and are addressed by slot
 * index, while attributes carry the table, field names, formats and permissions. The key-setting,
 * copy, clone and home methods wrap base calls in typed casts, and the property-change and lookup
 * hooks reject every index.
 */
using System;
using System.Collections.Generic;

using ZalbeLor.Expression;
using ZalbeLor.Expression.Runtime;
using DorroNor.CmpModel;
using DorroNor.CmpModel.DAL;
using DorroNor.DAL;
using DorroNor.Core;
using DorroNor.Utils;

using DorroNor.CmpModel.DAL.SQLObjects;

namespace priraren.system.bl
{
  [CmpComponentName("GestioneCalendarioScadenzeF24")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_GestioneCalendarioScadenzeF24")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
  public abstract partial class BaseCmp_GestioneCalendarioScadenzeF24 : BaseCmp<priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24>, priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24
  {

    // <summary>
    // Constructor
    // </summary>
    public BaseCmp_GestioneCalendarioScadenzeF24 (CmpState state, LogicalDataSource ldsrc) : base (state, ldsrc)
    {
    }

    #region Declaration of Properties

    #region Data
    /// <summary>
    /// Slot 0 in GetFieldValue and SetFieldValue must match CmpProperty(0). The unboxing cast
    /// returns null for an unset slot and throws InvalidCastException if the stored value is not a
    /// DateTime.
    /// </summary>
    [CmpProperty (0)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.Date)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("Data scadenza")]
    [CmpPropertyRifLen (-1)]
    [CmpPropertyMapOnField ("Data")]
    [CmpPropertyRequired()]
    [CmpPropertyPrimaryKey(0)]
    [CmpPropertyChgAllowed]
    public virtual System.DateTime? Data
    {
      get
      {
        return (System.DateTime?)GetFieldValue (0);
      }
      set
      {
        SetFieldValue (0, value);
      }
    }

    protected System.DateTime? DataInitialValue
    {
      get
      {
        return (System.DateTime?)GetInitialValue (0);
      }
    }
    #endregion // Data


    #region BloccaData
    /// <summary>
    /// Slot 1 is used by both the getter and the setter and matches CmpProperty(1), so renumbering
    /// one without the other would read the wrong field.
    /// </summary>
    [CmpProperty (1)]
    [CmpPropertyInfo ("")]
    [CmpPropertyFormat (CmpDataFormat.Boolean)]
    [CmpPropertyEditMask ("")]
    [CmpPropertyDescription ("Blocca data")]
    [CmpPropertyRifLen (1)]
    [CmpPropertyMapOnField ("BloccaData")]
    [CmpPropertyDefaultValue ("false")]
    [CmpPropertyRequired()]
    [CmpPropertyChgAllowed]
    public virtual System.Boolean? BloccaData
    {
      get
      {
        return (System.Boolean?)GetFieldValue(1);
      }
      set
      {
        SetFieldValue(1, value);
      }
    }

    #endregion // BloccaData

    #region dtAgg
    [CmpPropertySystem]
    public virtual System.DateTime? dtAgg { get { return LastChange; } }
    #endregion // dtAgg

    #region RecordVersion
    /// <summary>
    /// A null RecVer is reported as 0, so a component with no record version reads as version 0
    /// rather than null.
    /// </summary>
    [CmpPropertySystem]
    public virtual int RecordVersion { get { return RecVer ?? 0; } }
    #endregion // RecordVersion

    #endregion // Declaration of Properties

    #region Events

    #endregion // Events

    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    // <summary>
    // Imposta le chiavi dell'istanza a componente
    // </summary>
    public virtual void SetPrimaryKeys (System.DateTime? Data)
    {
      // A null key is ignored and slot 0 stays as it was, so passing null cannot clear a date that
      // is already set.
      if (Data != null)
        SetFieldValue(0, Data);
    }

    /// <summary>
    /// No property in this class carries CmpPropertyChgEvent, so any index reaching this hook
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    protected override void OnPropertyChanged (int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Every index is rejected because no lookup property is declared.
    /// </summary>
    protected override void GetLookUpProperty (int idx)
    {
      throw new ArgumentOutOfRangeException();
    }


    #region Initialize SubCmpCollProps

    protected override void OnPostLoadChildCmpColl (int idx)
    {
      // Casting an int to an enum never throws, so even an index with no named eChildCmpColls
      // member reaches the typed overload.
      priraren.system.itfbl.DefsCmp_GestioneCalendarioScadenzeF24.eChildCmpColls childCmpColls = (priraren.system.itfbl.DefsCmp_GestioneCalendarioScadenzeF24.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(childCmpColls);
    }

    protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_GestioneCalendarioScadenzeF24.eChildCmpColls ChildCmpColl)
    {
    }
    #endregion // Initialize SubCmpCollProps


    #region Cmp Clone Methods
    // <summary>
    // Crea un nuovo Cmp copiando le chiavi passate e lo stato di tutti gli altri campi dal Cmp corrente/>
    // </summary>
    public priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 GetNewCmpCopy(System.DateTime? Data)
    {
      // Only slot 0 goes into the map of changed fields, with the given date as its value. A null
      // date is added as a null entry rather than left out, unlike in SetPrimaryKeys.
      Dictionary<int, object> chgFields = new Dictionary<int, object>();
      chgFields.Add(0, Data);
      return (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24)GetNewCmpCopy(chgFields);
		}


    // <summary>
    // Ritorna un componente il cui tutti i campi sono read only per poterlo passare come argomento alle funzioni in cui. tale componete, non deve subire alcun cambiamento
    // </summary>
    public priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 GetNonWritableCmpCopy()
    {
      var res = (priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24)base.GetNonWritableCmpCopy();
      return res;
    }


    /// <summary>
    /// Copies this component into cmp without its children. Because cmp is converted with as, a cmp
    /// that is not an INativeCmp reaches the base as null.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 cmp)
    {      
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    public void CopyTo(priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Copies in the opposite direction, from cmp into this component. The direct cast throws
    /// InvalidCastException for a non-INativeCmp, and a null cmp fails with NullReferenceException.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }

    public void InitFrom(priraren.system.itfbl.ICmp_GestioneCalendarioScadenzeF24 cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }

    #endregion // Cmp Clone Methods

    public priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24 GetHomeCmp ()
    {
        return (priraren.system.itfbl.IHomeCmp_GestioneCalendarioScadenzeF24)GetProperHomeCmp ();
    }
  }
}

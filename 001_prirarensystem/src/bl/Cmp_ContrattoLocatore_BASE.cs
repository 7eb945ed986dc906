/*
 * Defines the ContrattoLocatore business component together with a typed collection and a typed
 * enumerator for it. The collection and enumerator implement their generic interface members
 * explicitly and forward each one to BaseCmpColl or BaseCmpEnum, so callers handle
 * ICmp_ContrattoLocatore items without casting. The component maps onto COM_ContrattoLocatore
 * through numbered field slots of the base class. Slots 0 and 1 form the primary key used by
 * SetPrimaryKeys and GetNewCmpCopy, and slot 4 adds the LocatorePrincipale flag. Copying, lookup
 * invalidation and home access go through INativeCmp and the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using priraren.system.itfbl;
using slc = priraren.system.itfbl;
using DorroNor.ApplicationConfiguration;
using DorroNor.ApModel;
using DorroNor.BasicTypes;
using DorroNor.BehModel;
using DorroNor.CmpModel;
using DorroNor.Dal;

namespace priraren.system.bl
{
	#region Component Collection - Cmp_ContrattoLocatore

	/// <summary>
	/// The collection adds no state: every member below forwards to the matching base member.
	/// </summary>
	[
	 CmpComponentNameAttribute("ContrattoLocatore")
	]
	public abstract class BaseCmpColl_ContrattoLocatore : BaseCmpColl<priraren.system.itfbl.ICmp_ContrattoLocatore>, priraren.system.itfbl.ICmpColl_ContrattoLocatore
	{

		#region Constructors
		public BaseCmpColl_ContrattoLocatore(LogicalDataSource ldsrc)
			: base(ldsrc) {}
		#endregion

    #region IList<Cmp_ContrattoLocatore> Members
    
    /// <summary>
    /// Reads and writes through the base indexer, so bounds checks and null handling are those of
    /// BaseCmpColl.
    /// </summary>
    itfbl.ICmp_ContrattoLocatore System.Collections.Generic.IList<itfbl.ICmp_ContrattoLocatore>.this[System.Int32 index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}

    /// <summary>
    /// IndexOf, Insert, Contains, CopyTo and Remove below pass their arguments through unchanged
    /// and return the base results as they are.
    /// </summary>
    System.Int32 System.Collections.Generic.IList<itfbl.ICmp_ContrattoLocatore>.IndexOf(itfbl.ICmp_ContrattoLocatore item)
    {
			return base.IndexOf(item);
		}

    void System.Collections.Generic.IList<itfbl.ICmp_ContrattoLocatore>.Insert(System.Int32 index, itfbl.ICmp_ContrattoLocatore item)
    {
			base.Insert(index, item);
		}

    System.Boolean System.Collections.Generic.ICollection<itfbl.ICmp_ContrattoLocatore>.Contains(itfbl.ICmp_ContrattoLocatore item)
		{
			return base.Contains(item);
		}

    void System.Collections.Generic.ICollection<itfbl.ICmp_ContrattoLocatore>.CopyTo(itfbl.ICmp_ContrattoLocatore[] array, System.Int32 arrayIndex)
    {
			base.CopyTo(array, arrayIndex);
		}

    System.Boolean System.Collections.Generic.ICollection<itfbl.ICmp_ContrattoLocatore>.Remove(itfbl.ICmp_ContrattoLocatore item)
    {
			return base.Remove(item);
		}

    /// <summary>
    /// Exposes the base enumerator as the generic IEnumerator of ICmp_ContrattoLocatore.
    /// </summary>
    System.Collections.Generic.IEnumerator<itfbl.ICmp_ContrattoLocatore> System.Collections.Generic.IEnumerable<itfbl.ICmp_ContrattoLocatore>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
    #endregion

	}
	#endregion
  #region Component Enumerator - Cmp_ContrattoLocatore

	/// <summary>
	/// The enumerator is built either from a CmpStateCollection or by wrapping an existing
	/// non-generic IEnumerator. Both constructors pass straight to BaseCmpEnum.
	/// </summary>
	[
	 CmpComponentNameAttribute("ContrattoLocatore")
	]
	public abstract class BaseCmpEnum_ContrattoLocatore : BaseCmpEnum<priraren.system.itfbl.ICmp_ContrattoLocatore>, priraren.system.itfbl.ICmpEnum_ContrattoLocatore
	{
    
		#region Constructors
		public BaseCmpEnum_ContrattoLocatore(CmpStateCollection state, LogicalDataSource ldsrc) : base(state,
      ldsrc) {}

		public BaseCmpEnum_ContrattoLocatore(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion

    #region IEnumerator<Cmp_ContrattoLocatore> Members
    
    itfbl.ICmp_ContrattoLocatore System.Collections.Generic.IEnumerator<itfbl.ICmp_ContrattoLocatore>.Current
    {
			get
			{
				// The generic Current returns base.Current without conversion.
				return base.Current;
			}
		}

    #endregion

    
	}
	#endregion


  #region Component Definition - Cmp_ContrattoLocatore

  /// <summary>
  /// Maps the component to COM_ContrattoLocatore with the dtAgg and RECVER system columns, and
  /// allows insert, update and remove.
  /// </summary>
  [
   CmpComponentNameAttribute("ContrattoLocatore"),
   CmpComponentPackageAttribute("priraren.system"),
   CmpComponentMapOnTableAttribute("COM_ContrattoLocatore"),
   CmpComponentLastChangeFieldAttribute("dtAgg"),
   CmpComponentRecVerFieldAttribute("RECVER"),
   CmpComponentInsAllowedAttribute(),
   CmpComponentUpdAllowedAttribute(),
   CmpComponentRmvAllowedAttribute()
  ]
  public abstract class BaseCmp_ContrattoLocatore : BaseCmp<priraren.system.itfbl.ICmp_ContrattoLocatore>, priraren.system.itfbl.ICmp_ContrattoLocatore
  {
    
    #region Constructors
    public BaseCmp_ContrattoLocatore(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
    { }
    #endregion

    #region Properties

    #region ChiaveContratto

    /// <summary>
    /// Slot 0 is the first primary-key part and is required. An empty slot reads as null, and a
    /// non-int value throws InvalidCastException on the cast.
    /// </summary>
    [CmpProperty(0),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.Integer),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("chiave del contratto"),
     CmpPropertyRifLen(-1),
     CmpPropertyMapOnField("ChiaveContratto"),
     CmpPropertyRequired(),
     CmpPropertyPrimaryKey(0)]
    public virtual int? ChiaveContratto
    {
      get { return (int?)GetFieldValue(0); }
      set { SetFieldValue(0,  value); }
    }
    protected int? ChiaveContrattoInitialValue
    {
      get { return (int?)GetInitialValue(0); }
    }

    #endregion

    #region IDAnagrafica

    /// <summary>
    /// Slot 1 is the second primary-key part, mapped to column CFPersonaLocatore with reference
    /// length 16. Change is allowed on it.
    /// </summary>
    [CmpProperty(1),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.String),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica"),
     CmpPropertyRifLen(16),
     CmpPropertyMapOnField("CFPersonaLocatore"),
     CmpPropertyRequired(),
     CmpPropertyPrimaryKey(1),
     CmpPropertyChgAllowed]
    public virtual string IDAnagrafica
    {
      get { return (string)GetFieldValue(1); }
      set { SetFieldValue(1,  value); }
    }
    protected string IDAnagraficaInitialValue
    {
      get { return (string)GetInitialValue(1); }
    }

    #endregion

    #region CognomeLocatore

    /// <summary>
    /// Slot 2 is NoMap, so it has no column. Callers can only read it, and in this code only
    /// SetCognomeLocatore writes it.
    /// </summary>
    [CmpProperty(2),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.String),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Cognome locatore"),
     CmpPropertyRifLen(-1),
     CmpPropertyNoMap]
    public virtual string CognomeLocatore
    {
      get { return (string)GetFieldValue(2); }
    }
    protected void SetCognomeLocatore(string value)
    {
      SetFieldValue(2,  value);
    }
    #endregion

    #region NomeLocatore

    /// <summary>
    /// Slot 3 follows the same pattern as slot 2 and is written only by SetNomeLocatore.
    /// </summary>
    [CmpProperty(3),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.String),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Nome locatore"),
     CmpPropertyRifLen(-1),
     CmpPropertyNoMap]
    public virtual string NomeLocatore
    {
      get { return (string)GetFieldValue(3); }
    }
    protected void SetNomeLocatore(string value)
    {
      SetFieldValue(3,  value);
    }
    #endregion

    #region LocatorePrincipale

    /// <summary>
    /// Slot 4 is neither required nor part of the key, and its declared default is the string
    /// "false". Because of the bool? cast, an empty slot reads as null, not false.
    /// </summary>
    [CmpProperty(4),
     CmpPropertyInfo(""),
     CmpPropertyFormat(CmpDataFormat.Boolean),
     CmpPropertyEditMask(""),
     CmpPropertyDescriptionAttribute("Flag che indica se il locatore è quello principale"),
     CmpPropertyRifLen(1),
     CmpPropertyDefaultValue(@"false"),
     CmpPropertyMapOnField("LocatorePrincipale"),
     CmpPropertyChgAllowed]
    public virtual bool? LocatorePrincipale
    {
      get { return (bool?)GetFieldValue(4); }
      set { SetFieldValue(4,  value); }
    }

    #endregion

    #region dtAgg

    /// <summary>
    /// Returns the base LastChange value; it uses no field slot.
    /// </summary>
    [CmpPropertySystem()]
    public virtual System.DateTime? dtAgg
    {
      get { return base.LastChange; }
    }

    #endregion

    #region RecordVersion

    [CmpPropertySystem()]
    public virtual int RecordVersion
    {
      // A null RecVer is reported as 0. For example, null gives 0 and 5 gives 5.
      get { return (base.RecVer == null) ? 0 : (int)base.RecVer; }
    }

    #endregion

    #endregion

    #region Lookup Properties

    #region UtenteLocatore

    /// <summary>
    /// Lookup slot 0 points to Utente, one-to-one, with the standard Utente find mode. The setter
    /// stores the value as a plain ICmp through SetLookupCmp.
    /// </summary>
    [
      CmpLookupCmp(0),
      CmpLookupCmpName("Utente"),
      CmpLookupCardinalityOneToOne(),
      CmpLookupCmpFindMode(slc.DefsHomeCmp_Utente.idFM_STD),
      CmpLookupCmpKeys(1, 0, 0)
    ]
    public virtual priraren.system.itfbl.ICmp_Utente UtenteLocatore
    {
      get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(0); }
      set { base.SetLookupCmp(0, (ICmp)value); }
    }
    #endregion

    #endregion

    #region Change Condition

    /// <summary>
    /// Every property name is allowed to change at this level.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      return true;
    }

    #endregion

    #region Set Primary Keys

    /// <summary>
    /// Null arguments skip their slot. For example, SetPrimaryKeys(7, null) sets only slot 0, to 7.
    /// </summary>
    public virtual void SetPrimaryKeys(
                        int? ChiaveContratto,
                        string IDAnagrafica)
    {
      if (ChiaveContratto != null) SetFieldValue(0,  ChiaveContratto);
      if (IDAnagrafica != null) SetFieldValue(1,  IDAnagrafica);
    }
    #endregion

    #region Events

    /// <summary>
    /// No slot has a change handler here; any index throws ArgumentOutOfRangeException.
    /// </summary>
    protected override void OnPropertyChanged(System.Int32 idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    protected override void GetLookUpProperty(System.Int32 idx)
    {
      throw new System.ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Casts the index to eChildCmpColls without range checking, then calls the typed hook. That
    /// hook is empty and is meant for subclasses to override.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(System.Int32 idx)
    {
      priraren.system.itfbl.DefsCmp_ContrattoLocatore.eChildCmpColls ChildCmpColl =
        (priraren.system.itfbl.DefsCmp_ContrattoLocatore.eChildCmpColls)idx;

      OnPostLoadChildCmpColl(ChildCmpColl);
    }
    protected virtual void OnPostLoadChildCmpColl(DefsCmp_ContrattoLocatore.eChildCmpColls ChildCmpColl)
    { }

    #endregion

    #region Read Only Management

    protected override bool IsCmpReadOnlyOnCondition()
    {
      throw new System.NotImplementedException();
    }

    protected override bool IsChgAllowedPropertyCmpReadOnlyOnCondition(int idx)
    {
      throw new System.NotImplementedException();
    }

    protected override bool IsChgAllowedChildCmpCollCmpReadOnlyOnCondition(int idx)
    {
      throw new System.NotImplementedException();
    }
    #endregion

    #region Utility Functions

    /// <summary>
    /// Key map: index 0 holds ChiaveContratto and index 1 holds IDAnagrafica, with nulls kept as
    /// entries. It is passed to the base GetNewCmpCopy, and the result is cast to the component
    /// interface.
    /// </summary>
    public new priraren.system.itfbl.ICmp_ContrattoLocatore GetNewCmpCopy(int? ChiaveContratto,
                                                           string IDAnagrafica)
    {
      System.Collections.Generic.Dictionary<int, object> pkv = new System.Collections.Generic.Dictionary<int, object>();
      pkv.Add(0, ChiaveContratto);
      pkv.Add(1, IDAnagrafica);
      return (priraren.system.itfbl.ICmp_ContrattoLocatore)GetNewCmpCopy(pkv);
    }

    /// <summary>
    /// The `new` modifier hides the base method only to narrow the return type.
    /// </summary>
    public new priraren.system.itfbl.ICmp_ContrattoLocatore GetNonWritableCmpCopy()
    {
      return (priraren.system.itfbl.ICmp_ContrattoLocatore)base.GetNonWritableCmpCopy();
    }


    /// <summary>
    /// This component is the source. For a target that is not an INativeCmp, the `as` passes null
    /// to the base CopyTo.
    /// </summary>
    public void CopyTo(priraren.system.itfbl.ICmp_ContrattoLocatore cmp)
    { ((INativeCmp)this).CopyTo(cmp as INativeCmp, false); }

    public void CopyTo(priraren.system.itfbl.ICmp_ContrattoLocatore cmp, System.Boolean includeChildren)
    { ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); }

    /// <summary>
    /// cmp is the source and this is the target. The hard cast throws InvalidCastException for a
    /// non-INativeCmp argument.
    /// </summary>
    public void InitFrom(priraren.system.itfbl.ICmp_ContrattoLocatore cmp)
    { ((INativeCmp)cmp).CopyTo(this, false); }

    public void InitFrom(priraren.system.itfbl.ICmp_ContrattoLocatore cmp, System.Boolean includeChildren)
    { ((INativeCmp)cmp).CopyTo(this, includeChildren); }

    /// <summary>
    /// Throws InvalidCastException if the base's home is not an IHomeCmp_ContrattoLocatore.
    /// </summary>
    public priraren.system.itfbl.IHomeCmp_ContrattoLocatore GetHomeCmp()
    { return (priraren.system.itfbl.IHomeCmp_ContrattoLocatore)base.GetProperHomeCmp(); }

    /// <summary>
    /// The enum's integer value becomes the lookup index, so value 0 addresses UtenteLocatore.
    /// </summary>
    public void InvalidateLookup(DefsCmp_ContrattoLocatore.eLookupsCmps lookup)
    { ((INativeCmp)this).InvalidateLookup((int)lookup); }
    #endregion

  }
  #endregion

}

/*
 * Defines the abstract base for a leasing-contract component mapped on table COM_ContrattiLeasing,
 * and a home class that holds its lookup keys. It also defines base collection and enumerator
 * classes for a ContrattoLocatario component. Each component property reads and writes one slot
 * through GetFieldValue/SetFieldValue, so the slot number, the CmpProperty index and the matching
 * eProperties value must stay in step. Keys reach a component through the home: its SetPrimaryKeys
 * reads them from a Hashtable by enum name and passes them to the component's SetPrimaryKeys. That
 * method writes only the keys that are not null. The interface members on all four classes cast or
 * forward to their untyped base implementations.
 */
#region "Usings"

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.CmpModel;
using DorroNor.ComponentSupport;
using DorroNor.ComponentSupport.CmpErrors;
using DorroNor.eProc.OP;
using DorroNor.Persistence;
using DorroNor.Serializzazione;
using DorroNor.Utils;

using priraren.system.arc;
using priraren.system.itfarc;
using priraren.system.itfbl;
#endregion

namespace priraren.system.bl
{
	// *******************************************************
	// ************ COMPONENT BaseCmp_ContrattoLeasing ************
	// *******************************************************
 
  

	[CmpComponentName("ContrattoLeasing")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_ContrattiLeasing")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
  [CmpComponentUpdAllowed]
  [CmpComponentRmvAllowed]
	public abstract class BaseCmp_ContrattoLeasing : BaseCmp<ICmp_ContrattoLeasing>, ICmp_ContrattoLeasing
	{
    /// <summary>
    /// Passes state and data source straight to the base; the class keeps no state of its own
    /// beyond what the base stores.
    /// </summary>
    public BaseCmp_ContrattoLeasing(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

	// ************ PROPERTIES ***************


		
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice fiscale persona")]
		[CmpPropertyRifLen(16)]
		[CmpPropertyMapOnField("CFPersona")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual string IDAnagrafica
		{
			// Slot 0 is also written by SetPrimaryKeys and keyed in GetNewCmpCopy, so renumbering
			// it here alone would make these parts read or write a different column.
			get
			{
				return (string) GetFieldValue(0);
			}
			set
			{
				SetFieldValue(0, value);
			}
		}


		/// <summary>
		/// Reads the slot's initial value instead of the current one. Because this primary key
		/// allows changes, this is where the key the record started with stays available after
		/// IDAnagrafica is reassigned.
		/// </summary>
		protected string IDAnagraficaInitialValue
		{
			get
			{
					return (string) GetInitialValue(0);
			}
		}
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Progressivo")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyChgAllowed]
		public virtual Nullable<int> Progressivo
		{
			get
			{
				// Unboxing to Nullable<int> turns a stored null into null, but a boxed value of
				// another numeric type, such as a long, throws InvalidCastException here.
				return (Nullable<int>) GetFieldValue(1);
			}
			set
			{
				SetFieldValue(1, value);
			}
		}


		protected Nullable<int> ProgressivoInitialValue
		{
			get
			{
					return (Nullable<int>) GetInitialValue(1);
			}
		}
		/// <summary>
		/// Marked as a key but not a primary key; the home class exposes it as key 3.
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TipoContratto")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Nullable<short> TipoContratto
		{
			get
			{
				// Although the format is Int, the property type is short, so the stored boxed
				// value must be a short for this cast to succeed.
				return (Nullable<short>) GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("TipoUtilizzo")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<short> TipoUtilizzo
		{
			get
			{
				return (Nullable<short>) GetFieldValue(3);
			}
			set
			{
				SetFieldValue(3, value);
			}
		}
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataCreazione")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<DateTime> DataCreazione
		{
			// Slots 4 to 12 follow the same pattern: each accessor is bound to its own index, and
			// the column comes from CmpPropertyMapOnField.
			get
			{
				return (Nullable<DateTime>) GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("DataStipula")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataModifica")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<DateTime> DataModifica
		{
			get
			{
				return (Nullable<DateTime>) GetFieldValue(5);
			}
			set
			{
				SetFieldValue(5, value);
			}
		}
		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<DateTime> DataAnnullamento
		{
			get
			{
				return (Nullable<DateTime>) GetFieldValue(6);
			}
			set
			{
				SetFieldValue(6, value);
			}
		}
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreAnnullamento")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreAnnullamento
		{
			get
			{
				return (string) GetFieldValue(7);
			}
			set
			{
				SetFieldValue(7, value);
			}
		}
		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreCreazione")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreCreazione
		{
			get
			{
				return (string) GetFieldValue(8);
			}
			set
			{
				SetFieldValue(8, value);
			}
		}
		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore")]
		[CmpPropertyRifLen(30)]
		[CmpPropertyMapOnField("OperatoreModifica")]
		[CmpPropertyChgAllowed]
		public virtual string OperatoreModifica
		{
			get
			{
				return (string) GetFieldValue(9);
			}
			set
			{
				SetFieldValue(9, value);
			}
		}
		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Operatore che ha annullato il mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("Note")]
		[CmpPropertyChgAllowed]
		public virtual string Note
		{
			get
			{
				return (string) GetFieldValue(10);
			}
			set
			{
				SetFieldValue(10, value);
			}
		}
		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Date)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Data di annullamento del mutuo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("DataStipula")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<DateTime> DataStipula
		{
			get
			{
				return (Nullable<DateTime>) GetFieldValue(11);
			}
			set
			{
				SetFieldValue(11, value);
			}
		}
		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("Progressivo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("NumeroIntestatari")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<short> NumeroIntestatari
		{
			get
			{
				return (Nullable<short>) GetFieldValue(12);
			}
			set
			{
				SetFieldValue(12, value);
			}
		}
		/// <summary>
		/// A RifLen of 36 matches the length of a Guid written as 32 hex digits plus four hyphens,
		/// even though the property itself is typed Guid?.
		/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Text)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("GuidOggetto")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyDefaultValue(".GUID")]
		[CmpPropertyMapOnField("GuidOggetto")]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual Nullable<Guid> GuidOggetto
		{
			get
			{
				// A stored value that is not a boxed Guid or null makes this cast throw.
				return (Nullable<Guid>) GetFieldValue(13);
			}
			set
			{
				SetFieldValue(13, value);
			}
		}
		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Bool)]
    [CmpPropertyEditMask("")]
		[CmpPropertyDescription("mutuo annullato (per non cancellarlo)")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyMapOnField("FlagAnnullata")]
		[CmpPropertyChgAllowed]
		public virtual Nullable<bool> FlagAnnullata
		{
			get
			{
				// Nullable bool, so a null stored value stays null and is distinct from false.
				return (Nullable<bool>) GetFieldValue(14);
			}
			set
			{
				SetFieldValue(14, value);
			}
		}

		/// <summary>
		/// Read-only system property; its name matches the CmpComponentLastChangeField("dtAgg")
		/// attribute on the class, and its value comes from LastChange.
		/// </summary>
		[CmpPropertySystem]
		public virtual Nullable<DateTime> dtAgg
		{
      get { return LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion
		{
			// A missing record version reads as 0 through GetValueOrDefault, so callers cannot
			// tell an unset version from version 0.
			get { return RecVer.GetValueOrDefault(); }
		}

    /// <summary>
    /// Lookup slot 0, bound to the Utente component with one-to-one cardinality and find mode 0.
    /// </summary>
    [CmpLookupCmp(0)]
    [CmpLookupCmpName("Utente")]
    [CmpLookupCardinalityOneToOne]
    [CmpLookupCmpFindMode(0)]
    [CmpLookupCmpKeys(0, 0, 0)]
    public virtual ICmp_Utente UtenteCD
    {
      // The cast requires that the object in lookup slot 0 implements ICmp_Utente;
      // InvalidateLookup reaches this slot through its eLookupsCmps value.
      get { return (ICmp_Utente) GetLookupCmp(0); }
      set { SetLookupCmp(0, value); }
    }
    // **************** METHODS ********************

    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
      // Default value: true
      return true;
    }

		/// <summary>
		/// Skips null arguments, so a null leaves the current key in place. Example:
		/// SetPrimaryKeys(null, 5) changes only Progressivo to 5, and IDAnagrafica keeps its value.
		/// The home class calls this when it applies keys.
		/// </summary>
		public virtual void SetPrimaryKeys(string IDAnagrafica, Nullable<int> Progressivo)
		{
			if (IDAnagrafica != null)
				SetFieldValue(0, IDAnagrafica);
			if (Progressivo != null)
				SetFieldValue(1, Progressivo);

		}
    
    /// <summary>
    /// Every index raises ArgumentOutOfRangeException, because no property-change handling is
    /// defined here; a derived class must override this before any such notification can succeed.
    /// </summary>
    protected override void OnPropertyChanged(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Same as OnPropertyChanged: every index throws unless a derived class overrides it.
    /// </summary>
    protected override void GetLookUpProperty(int idx)
    {
      throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Converts the untyped index into eChildCmpColls and dispatches to the typed overload, which
    /// is empty here; derived classes override that overload to act after a child collection loads.
    /// </summary>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
      OnPostLoadChildCmpColl((DefsCmp_ContrattoLeasing.eChildCmpColls) idx);
    }

    protected virtual void OnPostLoadChildCmpColl(DefsCmp_ContrattoLeasing.eChildCmpColls ChildCmpColl)
    {
    }

    #region ICmp_ContrattoLeasing Members

    /// <summary>
    /// Makes a new copy that carries the given key values in place of the source's. Both keys are
    /// always added to the map, even when null, so a null here is passed on as a key value. The map
    /// is keyed by the eProperties index, which matches the CmpProperty index (0 and 1).
    /// </summary>
    public ICmp_ContrattoLeasing GetNewCmpCopy(string IDAnagrafica, Nullable<int> Progressivo)
    {
      Dictionary<Int32, Object> transientProps = new Dictionary<Int32, Object>();
      transientProps.Add((int) DefsCmp_ContrattoLeasing.eProperties.IDAnagrafica, IDAnagrafica);
      transientProps.Add((int) DefsCmp_ContrattoLeasing.eProperties.Progressivo, Progressivo);
      return (ICmp_ContrattoLeasing) GetNewCmpCopy(transientProps);
    }

    /// <summary>
    /// Wraps the base copy to return the interface type; the cast throws if the base copy does not
    /// implement ICmp_ContrattoLeasing.
    /// </summary>
    public ICmp_ContrattoLeasing GetNonWritableCmpCopy()
    {
      return (ICmp_ContrattoLeasing)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component into cmp without children. The 'as' cast yields null when cmp does not
    /// implement INativeCmp, and that null is what gets passed on.
    /// </summary>
    public void CopyTo(ICmp_ContrattoLeasing cmp)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    public void CopyTo(ICmp_ContrattoLeasing cmp, bool includeChildren)
    {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Runs the copy the other way: cmp copies itself into this. Here cmp is cast directly, so a
    /// target that does not implement INativeCmp throws InvalidCastException, and a null cmp fails
    /// on the call.
    /// </summary>
    public void InitFrom(ICmp_ContrattoLeasing cmp)
    {
      ((INativeCmp)cmp).CopyTo(this, false);
    }

    public void InitFrom(ICmp_ContrattoLeasing cmp, bool includeChildren)
    {
      ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }

    public CmpData_ContrattoLeasing SerializeToCmpData()
    {
      // The cast expects the base to return the object built by GetNewCmpData below, which is a
      // CmpData_ContrattoLeasing.
      return (CmpData_ContrattoLeasing)SerializeToNewCmpData();
    }

    protected override IBaseCmpData GetNewCmpData()
    {
      return new CmpData_ContrattoLeasing();
    }

    public string SerializeToCmpDataXml()
    {
      // Builds a fresh data object on each call and returns its XML, so two calls serialize the
      // state as it is at each moment.
      return SerializeToCmpData().ToXml();
    }

    public IHomeCmp_ContrattoLeasing GetHomeCmp()
    {
      // The cast requires that the home found by GetProperHomeCmp implements
      // IHomeCmp_ContrattoLeasing.
      return (IHomeCmp_ContrattoLeasing) GetProperHomeCmp();
    }

    /// <summary>
    /// Converts the typed lookup enum into the integer slot used by GetLookupCmp/SetLookupCmp.
    /// </summary>
    public void InvalidateLookup(DefsCmp_ContrattoLeasing.eLookupsCmps lookup)
    {
      ((INativeCmp)this).InvalidateLookup((int) lookup);
    }
    #endregion

    #region Check/delete componenti Integrità Referenziale

    /// <summary>
    /// Derived classes supply the validity rule; the base gives no default.
    /// </summary>
    public abstract bool IsValid();

    #endregion
    /// <summary>
    /// Abstract operations that each concrete class must implement; the base defines no behaviour
    /// for them.
    /// </summary>
    public abstract DorroNor.Utils.IDatiDocumentoBuffer[] GetScansioni();
    public abstract void Annulla();
    public abstract void Riattiva();
  }


	// *******************************************************
	// ************ COMPONENT BaseHomeCmp_ContrattoLeasing ************
	// *******************************************************


	[CmpComponentName("ContrattoLeasing")]
	[CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_ContrattoLeasing : BaseHomeCmp<ICmp_ContrattoLeasing, ILightCmp_ContrattoLeasing, ICmpColl_ContrattoLeasing, ICmpEnum_ContrattoLeasing>, IHomeCmp_ContrattoLeasing
	{
    /// <summary>
    /// Cached result of the Db property; it stays null until Db is first read.
    /// </summary>
    private CmpDalDbInfo_ContrattoLeasing m_dalDbInfo;

		/// <summary>
		/// Home key 0, primary, matching component slot 0.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(4)]
		public string IDAnagrafica
		{
			get
			{
				return (string) GetKeyValue(0);
			}
			set
			{
				SetKeyValue(0, value);
			}
		}

		[CmpKey(1)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(1)]
		public Nullable<int> Progressivo
		{
			get
			{
				return (Nullable<int>) GetKeyValue(1);
			}
			set
			{
				SetKeyValue(1, value);
			}
		}

		/// <summary>
		/// Key numbering is the home's own: GuidOggetto is key 2 here but property slot 13 on the
		/// component.
		/// </summary>
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.Text)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(12)]
		public Nullable<Guid> GuidOggetto
		{
			get
			{
				return (Nullable<Guid>) GetKeyValue(2);
			}
			set
			{
				SetKeyValue(2, value);
			}
		}

		/// <summary>
		/// Non-primary key 3, which the component marks with CmpPropertyKey on slot 2.
		/// </summary>
		[CmpKey(3)]
		[CmpKeyFormat(CmpDataFormat.Int)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(2)]
		public Nullable<short> TipoContratto
		{
			get
			{
				return (Nullable<short>) GetKeyValue(3);
			}
			set
			{
				SetKeyValue(3, value);
			}
		}

    protected BaseHomeCmp_ContrattoLeasing()
    {
    }

    public CmpDalDbInfo_ContrattoLeasing Db
    {
      get
      {
        // Builds the info object on first access from GetDAL(), and every later read returns that
        // same instance.
        if (m_dalDbInfo == null)
          m_dalDbInfo = new CmpDalDbInfo_ContrattoLeasing(GetDAL());
        return m_dalDbInfo;
      }
    }

    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns an empty array: this component declares no constant groups.
      return new CmpConstantGroupDefs[]
      {
      };
    }

    /// <summary>
    /// Hashtable keys are the enum names as strings, for example "IDAnagrafica". A missing entry
    /// reads as null and so leaves that field unchanged, while a boxed value of another type, such
    /// as a long for Progressivo, makes the Nullable&lt;Int32&gt; cast throw.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<ICmp_ContrattoLeasing> cmp, Hashtable keys)
    {
      ((BaseCmp_ContrattoLeasing)cmp).SetPrimaryKeys((string) keys[(DefsCmp_ContrattoLeasing.eProperties.IDAnagrafica).ToString()], (Nullable<Int32>) keys[(DefsCmp_ContrattoLeasing.eProperties.Progressivo).ToString()]);
    }

    #region IHomeCmp_ContrattoLeasing Members

    ICmpColl_ContrattoLeasing IHomeCmp_ContrattoLeasing.FindCmp(Expression<Func<ICmp_ContrattoLeasing, bool>> whereExpression)
    {
      // Explicit interface members forward to the base home, which already returns the typed
      // collection and enumerator types.
      return base.FindCmp(whereExpression);
    }

    ICmpColl_ContrattoLeasing IHomeCmp_ContrattoLeasing.FindDeepCmp(Int32 IdFindMode)
    {
      return base.FindDeepCmp(IdFindMode);
    }

    ICmpEnum_ContrattoLeasing IHomeCmp_ContrattoLeasing.EnumCmp(Int32 IdFindMode)
    {
      return base.EnumCmp(IdFindMode);
    }

    ICmpEnum_ContrattoLeasing IHomeCmp_ContrattoLeasing.EnumDeepCmp(Int32 IdFindMode)
    {
      return base.EnumDeepCmp(IdFindMode);
    }
    #endregion
  }


	// *******************************************************
	// ************ COMPONENT BaseCmpColl_ContrattoLocatario ************
	// *******************************************************

  

	[CmpComponentName("ContrattoLocatario")]
  public abstract class BaseCmpColl_ContrattoLocatario : BaseCmpColl<ICmp_ContrattoLocatario>, ICmpColl_ContrattoLocatario
	{
    /// <summary>
    /// Passes the data source to the base collection and adds no state.
    /// </summary>
    public BaseCmpColl_ContrattoLocatario(LogicalDataSource ldsrc)
      : base(ldsrc)
    {
    }

    #region IList<ICmp_ContrattoLocatario> Members
    
    /// <summary>
    /// The explicit IList and ICollection members in this class forward to the base collection's
    /// members of the same name, so they behave exactly like it.
    /// </summary>
    ICmp_ContrattoLocatario IList<ICmp_ContrattoLocatario>.this[int index]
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

    int IList<ICmp_ContrattoLocatario>.IndexOf(ICmp_ContrattoLocatario item)
    {
      return IndexOf(item);
    }

    void IList<ICmp_ContrattoLocatario>.Insert(int index, ICmp_ContrattoLocatario item)
    {
      Insert(index, item);
    }

    #endregion

    #region ICollection<ICmp_ContrattoLocatario> Members

    bool ICollection<ICmp_ContrattoLocatario>.Contains(ICmp_ContrattoLocatario item)
    {
      return Contains((ICmp_ContrattoLocatario) item);
    }

    void ICollection<ICmp_ContrattoLocatario>.CopyTo(ICmp_ContrattoLocatario[] array, int arrayIndex)
    {
      CopyTo(array, arrayIndex);
    }

    bool ICollection<ICmp_ContrattoLocatario>.Remove(ICmp_ContrattoLocatario item)
    {
      return Remove(item);
    }

    #endregion

    #region IEnumerable<ICmp_ContrattoLocatario> Members

    IEnumerator<ICmp_ContrattoLocatario> IEnumerable<ICmp_ContrattoLocatario>.GetEnumerator()
    {
      // Returns the base enumerator through the generic interface.
      return GetEnumerator();
    }

    #endregion
  }


	// *******************************************************
	// ************ COMPONENT BaseCmpEnum_ContrattoLocatario ************
	// *******************************************************

  
	[CmpComponentName("ContrattoLocatario")]
	public abstract class BaseCmpEnum_ContrattoLocatario : BaseCmpEnum<ICmp_ContrattoLocatario>, ICmpEnum_ContrattoLocatario
	{
    /// <summary>
    /// Builds the enumerator from a collection state.
    /// </summary>
    public BaseCmpEnum_ContrattoLocatario(CmpStateCollection state, LogicalDataSource ldsrc)
      : base(state, ldsrc)
    {
    }

    /// <summary>
    /// Wraps an existing untyped enumerator instead of a collection state.
    /// </summary>
    public BaseCmpEnum_ContrattoLocatario(IEnumerator enm, LogicalDataSource ldsrc)
      : base(enm, ldsrc)
    {
    }

    #region "IEnumerator<ICmp_ContrattoLocatario> Members"

    ICmp_ContrattoLocatario IEnumerator<ICmp_ContrattoLocatario>.Current
    {
        // Forwards to the base Current, so its value depends on where the base enumerator is
        // positioned.
        get { return Current; }
    }

    #endregion
  }

}

#region using .
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.USrvChk;
using DorroNor.ExceptionsMgr;

using priraren.system.itfbl;
#endregion using .

namespace priraren.system.bl {
  #region Collection Base interface

  [CmpComponentName("Comunicazione")]
    public abstract class BaseCmpColl_Comunicazione : BaseCmpColl<ICmp_Comunicazione>, ICmpColl_Comunicazione {

		#region Constructor

		/// <summary>
    /// Basic constructor for Comunicazioni component collection.
    /// Should be protected, but must be 'public' to allow Reflection use.
    /// Don't use or override: nobody should build an instance of this class, excepted Reflection.
    /// </summary>
		/// <param name="ldsrc">Logical Data Source where the component is connected</param>
    public BaseCmpColl_Comunicazione(LogicalDataSource ldsrc)
      : base(ldsrc) {
    }

    #endregion Constructor


		#region IList<I> / ICollection<I> implementation

		/// <summary>
		/// Explicit IList&lt;T&gt; members forward to the base collection, so generic callers typed
		/// on the interface reach the same storage and checks as non-generic callers.
		/// </summary>
		ICmp_Comunicazione IList<ICmp_Comunicazione>.this[int index] {
			get {
				return this[index];
			}
			set {
				this[index] = value;
			}
		}

		int IList<ICmp_Comunicazione>.IndexOf(ICmp_Comunicazione item) {
			return IndexOf(item);
		}

		void IList<ICmp_Comunicazione>.Insert(int index, ICmp_Comunicazione item) {
			Insert(index, item);
		}
		bool ICollection<ICmp_Comunicazione>.Contains(ICmp_Comunicazione item) {
			return Contains(item);
		}

		void ICollection<ICmp_Comunicazione>.CopyTo(ICmp_Comunicazione[] array, int arrayIndex) {
			CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_Comunicazione>.Remove(ICmp_Comunicazione item) {
			return Remove(item);
		}

		/// <summary>
		/// Callers enumerating through IEnumerable&lt;ICmp_Comunicazione&gt; get the base
		/// enumerator, so both views yield the same items in the same order.
		/// </summary>
		IEnumerator<ICmp_Comunicazione> IEnumerable<ICmp_Comunicazione>.GetEnumerator() {
			return GetEnumerator();
		}

    #endregion IList<I> / ICollection<I> implementation

  }

  #endregion Collection Base interface

  #region Enumerator Base interface

  /// <summary>
  /// Typed enumerator over Comunicazione components; it can wrap either a loaded state collection
  /// or an existing non-generic enumerator.
  /// </summary>
  [CmpComponentName("Comunicazione")]
    public abstract class BaseCmpEnum_Comunicazione : BaseCmpEnum<ICmp_Comunicazione>, ICmpEnum_Comunicazione {

		public BaseCmpEnum_Comunicazione(CmpStateCollection state, LogicalDataSource ldsrc)
		  : base(state, ldsrc) { }

		public BaseCmpEnum_Comunicazione(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
		  : base(enm, ldsrc) { }

		/// <summary>
		/// The generic Current only narrows the base Current to the interface type; it adds no
		/// state of its own.
		/// </summary>
		ICmp_Comunicazione IEnumerator<ICmp_Comunicazione>.Current {
			get { return Current; }
		}
	}

  #endregion Enumerator Base interface


  #region Component class base interface

  /// <summary>
  /// The component maps onto table COM_Comunicazioni; dtAgg and RECVER are named here as the
  /// last-change and record-version columns, which is why the properties below are read-only.
  /// </summary>
  [CmpComponentName("Comunicazione")]
  [CmpComponentPackage("priraren.system")]
  [CmpComponentMapOnTable("COM_Comunicazioni")]
  [CmpComponentLastChangeField("dtAgg")]
  [CmpComponentRecVerField("RECVER")]
  [CmpComponentInsAllowed()]
  [CmpComponentUpdAllowed()]
  [CmpComponentRmvAllowed()]
  public abstract class BaseCmp_Comunicazione : BaseCmp<ICmp_Comunicazione>, ICmp_Comunicazione, IDataCmp {

		/// <summary>
    /// Basic constructor for Comunicazioni component class.
    /// Should be protected, but must be 'public' to allow Reflection use.
    /// Don't use or override: nobody should build an instance of this class, excepted Reflection.
    /// </summary>
    /// <param name="state">State of the component</param>
    /// <param name="ldsrc">Logical Data Source where the component is connected</param>
    public BaseCmp_Comunicazione(CmpState state, LogicalDataSource ldsrc)
      : base(state, ldsrc) {
    }

#pragma warning disable 1591  // Prevents from XML Documentation warnings

		#region Properties

		/// <summary>
		/// Key <b>Primary Key</b>.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.IDComunicazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyFormat(CmpDataFormat.Integer),
		CmpPropertyDescription("id dell'invio"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(9),
		CmpPropertyMapOnField("IDComunicazione")]
		public virtual System.Nullable<int> IDComunicazione {
			// The key is read through the field index in DefsCmp_Comunicazione.ePropIdx, so that
			// enum must stay aligned with the CmpProperty index above.
			get { return (System.Nullable<int>)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.IDComunicazione); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.IDComunicazione, value); }
		}

		/// <summary>
		/// Returns the initial value of the IDComunicazione
		/// </summary>
		protected System.Nullable<int> IDComunicazioneInitialValue {
			// Returns the value as first loaded, not the current one, so a subclass can tell
			// whether the key was edited since load.
			get { return (System.Nullable<int>)GetInitialValue((int)DefsCmp_Comunicazione.eProperties.IDComunicazione); }
		}

		/// <summary>
		/// Key <b>Primary Key</b>.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.IDAnagrafica)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyRequired()]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("codice fiscale della persona"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(16),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("CFPersona")]
		public virtual string IDAnagrafica {
			// Second part of the composite key (position 1); it maps to column CFPersona and
			// allows up to 16 characters.
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.IDAnagrafica); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.IDAnagrafica, value); }
		}

		/// <summary>
		/// Returns the initial value of the IDAnagrafica
		/// </summary>
		protected string IDAnagraficaInitialValue {
			get { return (string)GetInitialValue((int)DefsCmp_Comunicazione.eProperties.IDAnagrafica); }
		}

		/// <summary>
		/// Property DataInvio.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.DataInvio)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.Date),
		CmpPropertyDescription("Data creazione"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(8),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("DataInvio")]
		public virtual System.Nullable<System.DateTime> DataInvio {
			get { return (System.Nullable<System.DateTime>)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.DataInvio); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.DataInvio, value); }
		}

		/// <summary>
		/// Property Operatore.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.Operatore)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("Operatore che ha inviato il messaggio"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(50),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("Operatore")]
		public virtual string Operatore {
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.Operatore); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.Operatore, value); }
		}

		/// <summary>
		/// Property TipoInvio.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.TipoInvio)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("tipo dell'invio: eMail, SMS"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(50),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("TipoInvio")]
		public virtual string TipoInvio {
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.TipoInvio); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.TipoInvio, value); }
		}

		/// <summary>
		/// Property Contatto.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.Contatto)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("numero di telefono o indirizzo eMail a cui e' stato mandato il messaggio"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(50),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("Contatto")]
		public virtual string Contatto {
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.Contatto); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.Contatto, value); }
		}

		/// <summary>
		/// Property MotivoComunicazione.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.MotivoComunicazione)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("motivo per cui e' stato inviato il messaggio"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(500),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("MotivoComunicazione")]
		public virtual string MotivoComunicazione {
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.MotivoComunicazione); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.MotivoComunicazione, value); }
		}

		/// <summary>
		/// Property MessaggioInviato.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.MessaggioInviato)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("messaggio inviato"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(-1),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("MessaggioInviato")]
		public virtual string MessaggioInviato {
			// RifLen is -1 here, unlike every other field, so this text is not given a fixed
			// length limit.
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.MessaggioInviato); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.MessaggioInviato, value); }
		}

		/// <summary>
		/// Property Allegati.
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpProperty((int)DefsCmp_Comunicazione.eProperties.Allegati)]
		[CmpPropertyInfo(@"")]
		[CmpPropertyFormat(CmpDataFormat.FreeString),
		CmpPropertyDescription("messaggio inviato"),
		CmpPropertyEditMask(""),
		CmpPropertyRifLen(2000),
		CmpPropertyChgAllowed(),
		CmpPropertyMapOnField("Allegati")]
		public virtual string Allegati {
			get { return (string)GetFieldValue((int)DefsCmp_Comunicazione.eProperties.Allegati); }
			set { SetFieldValue((int)DefsCmp_Comunicazione.eProperties.Allegati, value); }
		}

		/// <summary>
		/// Property LastChange .
		/// </summary>
		/// <value>The underlying value of the field is returned directly, and can be null.</value>
		[CmpPropertySystem()]
		public virtual System.Nullable<System.DateTime> dtAgg {
			// Read-only view of the base LastChange; the value is kept in the dtAgg column named
			// on the class.
			get { return LastChange; }
		}

		/// <summary>
		/// Property Record Version.
		/// </summary>
		[CmpPropertySystem()]
		public virtual int RecordVersion {
			// A missing record version reads as 0 instead of null, so new, unsaved components
			// report version 0.
			get { return RecVer.GetValueOrDefault(); }
		}

		#endregion Properties


		#region LookUps

		/// <summary>
		/// Get/Set the UtenteCD ICmp_Utente linked Component in a Lookup
		/// </summary>
		[CmpLookupCmp((int)DefsCmp_Comunicazione.eLookupsCmps.UtenteCD)]
		[CmpLookupCmpFindMode(0)]
		[CmpLookupCmpName("Utente")]
		[CmpLookupCmpKeys(new int[] { 1, 0, 0 })]
		[CmpLookupCardinalityOneToOne]  // Explicit default
		public virtual priraren.system.itfbl.ICmp_Utente UtenteCD {
			// The lookup keys array { 1, 0, 0 } ties the linked Utente to key position 1 of this
			// component, IDAnagrafica, the fiscal code.
			get { return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp((int)DefsCmp_Comunicazione.eLookupsCmps.UtenteCD); }
			set { SetLookupCmp((int)DefsCmp_Comunicazione.eLookupsCmps.UtenteCD, value); }
		}
		#endregion LookUps


		#region Changeability Constraints

		// Returns whether the changeability a Property depend on a Condition or not.
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			// Every property returns true here; a condition for a property needs its own case
			// above the default.
			switch (PropertyName) {
        // The changeability of all column-related Properties with 'CmpPropertyChgAllowed' flag does not depend on any condition.
        // The changeability of every non column-related Property does not depend on any condition, unless explicitly overridden.
        default:
					return true;
			}
		}

		#endregion Changeability Constraints


		#region Other Component Behaviour Methods

    /// <summary>
    /// A null argument leaves the matching key field as it is, so callers can set one key part
    /// alone, e.g. (5, null) changes only IDComunicazione.
    /// </summary>
    public virtual void SetPrimaryKeys(int? IDComunicazione, string IDAnagrafica) {
      if (IDComunicazione.HasValue) {
        SetFieldValue((int)DefsCmp_Comunicazione.eProperties.IDComunicazione, IDComunicazione);
      }
      if (IDAnagrafica != null) {
        SetFieldValue((int)DefsCmp_Comunicazione.eProperties.IDAnagrafica, IDAnagrafica);
      }
    }  // SetPrimaryKeys method

		#endregion Other Component Behaviour Methods


		#region OnChange Delegation Methods

		// This method is called immediately after a property with 'CmpPropertySecondLevelChecksExpected' flag has been changed,
		// in order to allow the component class to implement additional checks regarding the other properties too.
		// It is not called when a property, without this flag, is changed.
		protected override void OnPropertyChanged(int idx) {
			// No property of this component carries the second-level-checks flag, so any call here
			// is treated as an index outside the expected range.
			throw new ArgumentOutOfRangeException();
		}

		#endregion OnChange Delegation Methods


		#region UpdateFromLookUpCmp Delegation Methods

		// This method is called when a component in a Lookup, or any of it's properties, is changed,
		// but only for those Components that can comply a bidirectional association:
		// the component class should verify the compliance, change it's own properties either directly or through a SetClean
		// method, and call the UpdateLookUpProperty method for each of those properties.
		// Don't pass through change methods (SetFieldValue, etc.), or else the component could get dirty.
		// If nothing changed, or it can't comply anyway the association, then nothing should be done.
		#pragma warning disable 1522  // Disables the 'unreachable statement' warning: this method could be overridden elsewhere
		protected override void GetLookUpProperty(int idx) {
			// No lookup is set up for bidirectional updates, so any index is rejected; a subclass
			// that supports one must override this.
			throw new ArgumentOutOfRangeException();
		}
		#pragma warning restore 1522  // Restores the 'unreachable statement' warning

		#endregion UpdateFromLookUpCmp Delegation Methods


		#region OnPostLoadChildCmpcoll Delegation Methods

		// This method is called after every component is loaded from database, in order to allow the component class
		// to be additionally loaded. It is passed the index of the child component collection.
		// While overriding, the component class should run a switch with the various indexes and load appropriately
		// the associated component collections.
		#pragma warning disable 1522  // Disables the 'unreachable statement' warning: this method could be overridden elsewhere
		protected override void OnPostLoadChildCmpColl(int idx) {
			// Casts the raw index to the enum and hands it to the typed overload, so subclasses
			// switch on named child collections and not on integers.
			DefsCmp_Comunicazione.eChildCmpColls IdxChdCmp = (DefsCmp_Comunicazione.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(IdxChdCmp);
		}
		#pragma warning restore 1522  // Restores the 'unreachable statement' warning

		#pragma warning disable 1522  // Disables the 'unreachable statement' warning: this method could be overridden elsewhere
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Comunicazione.eChildCmpColls ChildCmpColl) { } // This method is called when a Child Cmp Collection is created or reset. The handler can use this methos to change the value of the properties used in the filter (must be a dinamic filter).
		#pragma warning restore 1522  // Restores the 'unreachable statement' warning

		#endregion OnPostLoadChildCmpcoll Delegation Methods


		#region Component copy Methods

		/// <summary>
		/// Both key parts go into the dictionary even when null, so the copy gets exactly the keys
		/// passed here and not the source's keys.
		/// </summary>
		public ICmp_Comunicazione GetNewCmpCopy(int? IDComunicazione, string IDAnagrafica) {
			Dictionary<int, object> keys = new Dictionary<int, object>();
			keys.Add((int)DefsCmp_Comunicazione.eProperties.IDComunicazione, IDComunicazione);
			keys.Add((int)DefsCmp_Comunicazione.eProperties.IDAnagrafica, IDAnagrafica);
			return (ICmp_Comunicazione)GetNewCmpCopy(keys);
		}

		public ICmp_Comunicazione GetNonWritableCmpCopy() {
			return (ICmp_Comunicazione)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// The short form never copies child collections; use the overload with includeChildren to
		/// copy them.
		/// </summary>
		public void CopyTo(ICmp_Comunicazione cmp) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_Comunicazione cmp, bool includeChildren) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// The direction is the opposite of CopyTo: values flow from cmp into this instance. A cmp
		/// that is not an INativeCmp makes the cast throw.
		/// </summary>
		public void InitFrom(ICmp_Comunicazione cmp) {
			((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
		}

		public void InitFrom(ICmp_Comunicazione cmp, bool includeChildren) {
			((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
		}

		public IHomeCmp_Comunicazione GetHomeCmp() {
			return (IHomeCmp_Comunicazione)GetProperHomeCmp();
		}

		/// <summary>
		/// Clears the cached lookup so the next read of that lookup fetches it again.
		/// </summary>
		public void InvalidateLookup(DefsCmp_Comunicazione.eLookupsCmps lookup) {
			((INativeCmp)this).InvalidateLookup((int)lookup);
		}

		#endregion Component copy Methods

#pragma warning restore 1591  // Restores XML missing comment warning

  }

	#endregion Component class base interface

}				// namespace

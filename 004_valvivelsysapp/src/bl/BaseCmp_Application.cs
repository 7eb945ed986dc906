/*
 * Abstract Application component whose attributes map it onto table BLCSYS_APPS, with a
 * record-version column and insert, update and remove allowed. Each property reads and writes
 * through GetFieldValue and SetFieldValue using its DefsCmp_Application.eProperties index, so that
 * index, the CmpProperty attribute and the mapped column must agree. The key CodApplicazione is
 * set by SetPrimaryKeys or GetNewCmpCopy. The copy helpers go through INativeCmp.CopyTo, and
 * InitFrom copies in the opposite direction.
 */
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	// -------------------------------------------------------------------------
	// ------------------------------- COMPONENT -------------------------------
	// -------------------------------------------------------------------------
	[CmpComponentName("Application")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_APPS")]
    [CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_Application : BaseCmp<ICmp_Application>, ICmp_Application
	{
		// ------------------------------------------------------------
		public BaseCmp_Application(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		// -------------------------------------------------------------------
		// ------------------------------ PROPERTIES ------------------------------
		// -------------------------------------------------------------------

		// ------------------------------------------------ CodApplicazione
		[CmpProperty((int)DefsCmp_Application.eProperties.CodApplicazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice applicazione")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("APP_CODICE")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)DefsHomeCmp_Application.eKeys.CodApplicazione)]
		public virtual int? CodApplicazione { get { return (int?)GetFieldValue((int)DefsCmp_Application.eProperties.CodApplicazione); } set { SetFieldValue((int)DefsCmp_Application.eProperties.CodApplicazione, value); } }
		/// <summary>
		/// Value that GetInitialValue holds for the same index, so a subclass can compare it with
		/// the current CodApplicazione.
		/// </summary>
		protected int? CodApplicazioneInitialValue { get { return (int?)GetInitialValue((int)DefsCmp_Application.eProperties.CodApplicazione); } }
		// ------------------------------------------------ Descrizione
		[CmpProperty((int)DefsCmp_Application.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione applicazione")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("APP_DESCRIZIONE")]
		[CmpPropertyChgAllowed]
		public virtual string Descrizione { get { return (string)GetFieldValue((int)DefsCmp_Application.eProperties.Descrizione); } set { SetFieldValue((int)DefsCmp_Application.eProperties.Descrizione, value); } }

		/// <summary>
		/// Exposes the base RecVer as a plain int; when RecVer has no value the result is 0.
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }

		// -------------------------------------------------------------------
		// ------------------------------ READONLY ------------------------------
		// -------------------------------------------------------------------
		protected override bool IsChangeAllowedOnCondition(string PropertyName)
		{
			// No extra condition is applied: every property name gives true.
			return true;
		}

		// --------------------------------------------------------------
		// ------------------------ UTILITY METHODS -----------------------
		// --------------------------------------------------------------
		public virtual void SetPrimaryKeys(int? CodApplicazione)
		{
			// A null code is skipped, so calling with null leaves the current key as it was rather
			// than clearing it.
			if (CodApplicazione != null) SetFieldValue((int)DefsCmp_Application.eProperties.CodApplicazione, CodApplicazione);
		}

		// -------------------------------------------------
		// ------------------------ EVENTS -----------------------
		// -------------------------------------------------
		protected override void OnPropertyChanged(int idx)
		{
			// Application handles no property changes, so any index reaching here throws
			// ArgumentOutOfRangeException.
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Likewise there are no lookup properties; every index throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Casts the int index to eChildCmpColls and dispatches to the typed overload below, which
		/// does nothing unless a subclass overrides it.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) { OnPostLoadChildCmpColl((DefsCmp_Application.eChildCmpColls)idx); }
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_Application.eChildCmpColls ChildCmpColl)
		{
		}

		// -------------------------------------
		// ----------- PUBLIC METHODS ----------
		// -------------------------------------
		public ICmp_Application GetNewCmpCopy(int? CodApplicazione)
		{
			// The key dictionary carries CodApplicazione under entry 0; a null code is still added
			// as the value.
			var dic = new System.Collections.Generic.Dictionary<int, object>();
			dic.Add(0, CodApplicazione);
			return (ICmp_Application)GetNewCmpCopy(dic);
		}

		/// <summary>
		/// Casts the base's non-writable copy to the Application interface.
		/// </summary>
		public ICmp_Application GetNonWritableCmpCopy() { return (ICmp_Application)base.GetNonWritableCmpCopy(); }

		/// <summary>
		/// Copies this component into cmp without children; because of the as cast, a cmp that is
		/// not an INativeCmp arrives as null.
		/// </summary>
		public void CopyTo(ICmp_Application cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_Application cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Reverses the direction of CopyTo: cmp is copied into this. The direct cast throws
		/// InvalidCastException if cmp is not an INativeCmp.
		/// </summary>
		public void InitFrom(ICmp_Application cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_Application cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Casts the home component returned by GetProperHomeCmp to the Application home interface.
		/// </summary>
		public IHomeCmp_Application GetHomeCmp() { return (IHomeCmp_Application)GetProperHomeCmp(); }
	}
}

/*
 * Abstract component for one relation-type row, mapped by attributes onto the COM_TipiDiRelazione
 * table with dtAgg as the last-change field and RECVER as the record version. Each typed property
 * reads and writes a field slot by its DefsCmp_TipoDiRelazione.eProperties index through
 * GetFieldValue and SetFieldValue, so the slots and the attributes must stay in step. The home
 * class sets the primary key through SetPrimaryKeys, and the copy helpers move field values
 * between components through INativeCmp.
 */
#region Using directives

using System;
using System.Collections.Generic;

using DorroNor.CmpModel;
using priraren.system.itfbl;

#endregion

namespace priraren.system.bl {
#line 3 "BaseCls_TipoDiRelazione"

	[CmpComponentName("TipoDiRelazione")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_TipiDiRelazione")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TipoDiRelazione : BaseCmp<ICmp_TipoDiRelazione>, ICmp_TipoDiRelazione {

		#region Strongly typed properties

		/// <summary>
		/// Primary key at position 0 and required; SetPrimaryKeys and GetNewCmpCopy both write this
		/// same slot.
		/// </summary>
		[CmpProperty((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ChiaveTipoRelazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ChiaveTipoRelazione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<int> ChiaveTipoRelazione {
			// Every accessor goes through the same eProperties slot that the CmpProperty attribute
			// above declares, so the two must stay in step.
			get { return (System.Nullable<int>)GetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione); }
			set { SetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione, value); }
		}

		/// <summary>
		/// Reads the value the slot held at load time, kept apart from the current value that the
		/// setter changes.
		/// </summary>
		protected System.Nullable<int> ChiaveTipoRelazioneInitialValue {
			get { return (System.Nullable<int>)GetInitialValue((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione); }
		}

		/// <summary>
		/// Required key field of at most 50 characters, marked as a key but not as the primary key.
		/// </summary>
		[CmpProperty((int)DefsCmp_TipoDiRelazione.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		public virtual string Descrizione {
			get { return (string)GetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.Descrizione); }
			set { SetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.Descrizione, value); }
		}

		/// <summary>
		/// Not marked required, so the value may stay null.
		/// </summary>
		[CmpProperty((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoAntiRelazione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Integer)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("ChiaveTipoAntiRelazione")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ChiaveTipoAntiRelazione")]
		[CmpPropertyChgAllowed]
		public virtual System.Nullable<int> ChiaveTipoAntiRelazione {
			get { return (System.Nullable<int>)GetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoAntiRelazione); }
			set { SetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoAntiRelazione, value); }
		}

		/// <summary>
		/// Read-only; the value comes from the base LastChange, the field named by
		/// CmpComponentLastChangeField.
		/// </summary>
		[CmpPropertySystem]
		public virtual System.Nullable<DateTime> dtAgg {
			get { return LastChange; }
		}

		[CmpPropertySystem]
		public virtual int RecordVersion {
			// GetValueOrDefault turns a null RecVer into 0, so a record with no version reads as
			// version 0.
			get { return RecVer.GetValueOrDefault(); }
		}

		#endregion
		#region Ctor

		public BaseCmp_TipoDiRelazione(CmpState state, LogicalDataSource ldsrc) :
			base(state, ldsrc) {
		}

		#endregion
		#region Change-rules

		/// <summary>
		/// Returns true for every property name, so no condition at this level blocks a change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			return true;
		}

		#endregion
		#region SetPrimaryKeys virtual

		/// <summary>
		/// A null key leaves the slot as it is. For example, a call with null keeps the current
		/// ChiaveTipoRelazione, while a call with 7 sets it to 7.
		/// </summary>
		public virtual void SetPrimaryKeys(System.Nullable<int> ChiaveTipoRelazione) {
			if (ChiaveTipoRelazione != null) {
				SetFieldValue((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione, ChiaveTipoRelazione);
			}
		}

		#endregion
		#region Virtual methods

		/// <summary>
		/// Every index that reaches this method throws ArgumentOutOfRangeException, since no
		/// property-change handling is defined at this level.
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// Every index throws here as well, because no lookup property is handled at this level.
		/// </summary>
		protected override void GetLookUpProperty(int idx) {
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// The int is cast to eChildCmpColls without a range check and then passed to the typed
		/// overload below.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			DefsCmp_TipoDiRelazione.eChildCmpColls childCmpCollId = (DefsCmp_TipoDiRelazione.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(childCmpCollId);
		}

		/// <summary>
		/// Empty hook that subclasses override to act after a child collection has loaded.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TipoDiRelazione.eChildCmpColls ChildCmpColl) {
		}

		#endregion
		#region ICmp Members

		/// <summary>
		/// Builds a dictionary keyed by property index that holds only the primary key, and passes
		/// it to the base GetNewCmpCopy.
		/// </summary>
		public ICmp_TipoDiRelazione GetNewCmpCopy(System.Nullable<int> ChiaveTipoRelazione) {
			Dictionary<int, object> enHash = new Dictionary<int, object>();
			enHash.Add((int)DefsCmp_TipoDiRelazione.eProperties.ChiaveTipoRelazione, ChiaveTipoRelazione);
			return (ICmp_TipoDiRelazione)GetNewCmpCopy(enHash);
		}

		public ICmp_TipoDiRelazione GetNonWritableCmpCopy() {
			return (ICmp_TipoDiRelazione)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// The "as" cast passes null to the base CopyTo when cmp is not an INativeCmp. This
		/// overload leaves children out.
		/// </summary>
		public void CopyTo(ICmp_TipoDiRelazione cmp) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_TipoDiRelazione cmp, bool includeChildren) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Copies in the other direction, from cmp into this component. A direct cast is used here,
		/// so a cmp that does not implement INativeCmp throws InvalidCastException, and a null cmp
		/// throws NullReferenceException.
		/// </summary>
		public void InitFrom(ICmp_TipoDiRelazione cmp) {
			((INativeCmp)cmp).CopyTo(this, false);
		}

		public void InitFrom(ICmp_TipoDiRelazione cmp, bool includeChildren) {
			((INativeCmp)cmp).CopyTo(this, includeChildren);
		}

		#endregion
		#region IHomeCmpProperties Members

		/// <summary>
		/// Casts the result of GetProperHomeCmp to the typed home interface.
		/// </summary>
		public IHomeCmp_TipoDiRelazione GetHomeCmp() {
			return (IHomeCmp_TipoDiRelazione)GetProperHomeCmp();
		}

		#endregion
	}
}

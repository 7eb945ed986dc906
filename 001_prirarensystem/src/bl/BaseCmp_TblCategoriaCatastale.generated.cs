/*
 * Abstract business component mapped onto the ICI_CategorieCatastali table, with a required
 * four-character code as primary key and a changeable description. Properties read and write
 * fields by index through GetFieldValue and SetFieldValue, so each index must match its
 * CmpProperty number (0 for the code, 1 for the description). dtAgg and RecordVersion expose the
 * change-tracking fields named in the class attributes. Keyed copies, copying, serialization and
 * home lookup are thin typed wrappers over BaseCmp.
 */
using System;
using System.Collections.Generic;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Utils;

using priraren.system.itfbl;

namespace priraren.system.bl {
	#region class BaseCmp_TblCategoriaCatastale
	///<summary>
	/// Abstract <c>BaseCmp_TblCategoriaCatastale</c> class
	///</summary>
	///<remarks>Stub for components of class <c>priraren.system.itfbl.ICmp_TblCategoriaCatastale</c></remarks>
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("ICI_CategorieCatastali")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentName("TblCategoriaCatastale")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblCategoriaCatastale: BaseCmp<priraren.system.itfbl.ICmp_TblCategoriaCatastale>, priraren.system.itfbl.ICmp_TblCategoriaCatastale {

		#region constructors
		public BaseCmp_TblCategoriaCatastale(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		#endregion constructors


		///<summary>Catastal category code</summary>
		///<remarks>Return the property <c>cCategoriaCatastale</c>. This is a primary key property. Maps on field cCategoriaCatastale. Type string, reference length 4.</remarks>
		[CmpPropertyMapOnField("cCategoriaCatastale")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(4)]
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("codice alpha numerico di identificazione della categoria catastale dell'immobile")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual string cCategoriaCatastale {
			// Slot 0 holds the primary key; the cast expects the stored value to be a string or
			// null.
			get { return (string)GetFieldValue(0); }
			set { SetFieldValue(0, value); }
		}

		/// <summary>
		/// Reads slot 0 through GetInitialValue rather than GetFieldValue, so subclasses can
		/// compare the current code with its initial state.
		/// </summary>
		protected string cCategoriaCatastaleInitialValue {
			get { return (string)GetInitialValue(0); }
		}

		///<summary>Catastal category description</summary>
		///<remarks>Return the property <c>dCategoriaCatastale</c>. Maps on field dCategoriaCatastale. Type string, reference length 255.</remarks>
		[CmpPropertyMapOnField("dCategoriaCatastale")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyRifLen(255)]
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyDescription("Nome della categoria catastale dell'immobile,definito univocamente in tutta Italia dal catasto per stabilire il valore base dell'immobile")]
		[CmpPropertyChgAllowed]
		public virtual string dCategoriaCatastale {
			get { return (string)GetFieldValue(1); }
			set { SetFieldValue(1, value); }
		}

		///<summary>Last component change timestamp. This is a DateTime, read only, system property</summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg {
			get { return LastChange; }
		}

		///<summary>Component record version number. This is an integer, read only, system property</summary>
		[CmpPropertySystem]
		public virtual int RecordVersion {
			// A missing record version reads as 0, so callers never receive null.
			get { return RecVer ?? 0; }
		}

		#region IChange members
		/// <summary>
		/// No per-property condition applies: every property name is allowed.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			return true;
		}

		#endregion IChange members

		#region IFullKey members
		/// <summary>
		/// A null argument leaves the current key untouched rather than clearing it.
		/// </summary>
		public virtual void SetPrimaryKeys(string cCategoriaCatastale) {
			if (cCategoriaCatastale != null) SetFieldValue(0, cCategoriaCatastale);
		}
		#endregion IFullKey members

		#region Change control
		/// <summary>
		/// No property of this type has change handlers or lookups, so any index that reaches these
		/// overrides is treated as out of range and throws.
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			throw new ArgumentOutOfRangeException();
		}
		protected override void GetLookUpProperty(int idx) {
			throw new ArgumentOutOfRangeException();
		}
		#endregion Change control

		#region Loading
		/// <summary>
		/// Casts the raw index to eChildCmpColls and dispatches to the typed overload below, which
		/// does nothing unless a subclass overrides it.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
			priraren.system.itfbl.DefsCmp_TblCategoriaCatastale.eChildCmpColls ChildCmpColl = (priraren.system.itfbl.DefsCmp_TblCategoriaCatastale.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TblCategoriaCatastale.eChildCmpColls ChildCmpColl) {
		}
		#endregion Loading

		#region IDataCmp Members
		/// <summary>
		/// Builds a key map with slot 0 set to the given code, so "AB12" gives {0: "AB12"}, and
		/// asks the base for a new copy under that key. The cast relies on the base returning this
		/// component type.
		/// </summary>
		public ICmp_TblCategoriaCatastale GetNewCmpCopy(string cCategoriaCatastale) {
			Dictionary<int, Object> Keys = new Dictionary<int, Object>();
			Keys.Add(0, cCategoriaCatastale);
			return (ICmp_TblCategoriaCatastale)GetNewCmpCopy(Keys);
		}

		#region NonModifiableCmpCopy
		public ICmp_TblCategoriaCatastale GetNonWritableCmpCopy() {
			return (ICmp_TblCategoriaCatastale)base.GetNonWritableCmpCopy();
		}
		#endregion NonModifiableCmpCopy

		#region CopyTo
		/// <summary>
		/// CopyTo pushes this component's data into cmp, while InitFrom pulls cmp's data into this
		/// one. The overloads without includeChildren pass false, so child collections are copied
		/// only when asked.
		/// </summary>
		public void CopyTo(ICmp_TblCategoriaCatastale cmp) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		public void CopyTo(ICmp_TblCategoriaCatastale cmp, bool includeChildren) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}
		public void InitFrom(ICmp_TblCategoriaCatastale cmp) {
			((INativeCmp)cmp).CopyTo(this as INativeCmp, false);
		}
		public void InitFrom(ICmp_TblCategoriaCatastale cmp, bool includeChildren) {
			((INativeCmp)cmp).CopyTo(this as INativeCmp, includeChildren);
		}
		#endregion CopyTo

		#endregion IDataCmp Members
		#region Serialization
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaCatastale SerializeToCmpData() {
			// The cast assumes SerializeToNewCmpData returns an object of the type created by
			// GetNewCmpData below.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaCatastale)this.SerializeToNewCmpData();
		}
		protected override IBaseCmpData GetNewCmpData() {
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaCatastale();
		}
		/// <summary>
		/// Serializes into a fresh data object on each call and returns its XML.
		/// </summary>
		public string SerializeToCmpDataXml() {
			return SerializeToCmpData().ToXml();
		}

		#endregion Serialization

		///<summary>Get home component for this type</summary>
		public IHomeCmp_TblCategoriaCatastale GetHomeCmp() {
			// Casts the home returned by GetProperHomeCmp to the TblCategoriaCatastale home
			// interface.
			return (IHomeCmp_TblCategoriaCatastale)this.GetProperHomeCmp();
		}

	}
	#endregion class BaseCmp_TblCategoriaCatastale
}

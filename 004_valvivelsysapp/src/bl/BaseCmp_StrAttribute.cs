/*
 * Abstract business component for one StrAttribute record. Each property reads and writes a slot
 * in the base field store by its index in DefsCmp_StrAttribute.eProperties, and attributes give
 * the mapped field, length, required and key flags. Copying runs through INativeCmp.CopyTo in one
 * direction or the other, and new copies get a chosen CodAttributo through a one-entry index map.
 * The overridden hooks for property change, lookups and child loading have no cases of their own.
 */
namespace valvivel.sysapp.bl {
	using System;
	using System.Collections.Generic;

	using DorroNor;
	using DorroNor.CmpModel;

	using valvivel.sysapp.itfbl;


	[CmpComponentName("StrAttribute")]
	[CmpComponentPackage("slc.sysapp")]
	[CmpComponentMapOnTable("BLCSYS_STRATTRIBUTES")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_StrAttribute : BaseCmp<ICmp_StrAttribute>, ICmp_StrAttribute {

		#region Constructors

		public BaseCmp_StrAttribute(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc) {
		}

		#endregion

		#region Properties

		/// <summary>
		/// Primary key 0. Nome, Descrizione, Tipo, Valore and Priorita carry CmpPropertyChgAllowed,
		/// but this key has none, and neither has CodNodo.
		/// </summary>
		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.CodAttributo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice attributo")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("ATT_ID")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		public virtual Guid? CodAttributo {
			get {
				// The stored object must be a boxed Guid or null; any other type makes this cast
				// throw InvalidCastException.
				return (Guid?)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.CodAttributo);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.CodAttributo, value);
			}
		}
		/// <summary>
		/// Reads GetInitialValue instead of GetFieldValue for the same slot, and it is the only
		/// such accessor in this class, so subclasses can compare the key with its initial value.
		/// </summary>
		protected Guid? CodAttributoInitialValue {
			get {
				return (Guid?)GetInitialValue((int)DefsCmp_StrAttribute.eProperties.CodAttributo);
			}
		}

		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.Nome)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Nome attributo")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("ATT_NAME")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual String Nome {
			get {
				return (String)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.Nome);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.Nome, value);
			}
		}

		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione attributo")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("ATT_DESCRIPTION")]
		[CmpPropertyChgAllowed]
		public virtual String Descrizione {
			get {
				return (String)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.Descrizione);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.Descrizione, value);
			}
		}

		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.Tipo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo attributo")]
		[CmpPropertyRifLen(64)]
		[CmpPropertyMapOnField("ATT_TYPE")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual String Tipo {
			get {
				return (String)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.Tipo);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.Tipo, value);
			}
		}

		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.Valore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Valore attributo")]
		[CmpPropertyRifLen(-1)]
		[CmpPropertyMapOnField("ATT_VALUE")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual String Valore {
			get {
				return (String)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.Valore);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.Valore, value);
			}
		}

		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.CodNodo)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice nodo di appartenenza")]
		[CmpPropertyRifLen(36)]
		[CmpPropertyMapOnField("STR_ID")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		public virtual Guid? CodNodo {
			get {
				return (Guid?)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.CodNodo);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.CodNodo, value);
			}
		}

		[CmpProperty((int)DefsCmp_StrAttribute.eProperties.Priorita)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Number)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Priorità attributo")]
		[CmpPropertyRifLen(4)]
		[CmpPropertyMapOnField("ATT_PRIORITY")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual Int16? Priorita {
			get {
				return (Int16?)GetFieldValue((int)DefsCmp_StrAttribute.eProperties.Priorita);
			}
			set {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.Priorita, value);
			}
		}

		[CmpPropertySystem]
		public virtual Int32 RecordVersion {
			get {
				// A missing record version is reported as 0: a RecVer of null gives 0, and a
				// RecVer of 5 gives 5.
				int? rs = base.RecVer;
				return ((rs == null) ? ((Int32)((Int32)0)) : ((Int32)rs));
			}
		}
		#endregion

		#region Conditions

		/// <summary>
		/// Returns true for every property name, so this hook never blocks a change.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			return true;
		}

		public virtual void SetPrimaryKeys(Guid? CodAttributo) {
			// A null key is ignored rather than stored, so SetPrimaryKeys(null) leaves any current
			// CodAttributo in place.
			if (CodAttributo != null) {
				SetFieldValue((int)DefsCmp_StrAttribute.eProperties.CodAttributo, CodAttributo);
			}
		}

		#endregion

		protected override void OnPropertyChanged(int idx) {
			// No case is listed, so every index that reaches this override throws
			// ArgumentOutOfRangeException. A property that needs change handling must get its own
			// case here.
			switch (idx) {
				default:
					throw new ArgumentOutOfRangeException();
			};
		}
		protected override void GetLookUpProperty(int idx) {
			switch (idx) {
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		protected override void OnPostLoadChildCmpColl(int idx) {
			// The int is cast to the enum without a range check. The switch has no cases, and the
			// call below goes to the enum overload rather than back into this one.
			DefsCmp_StrAttribute.eChildCmpColls currPropIdx = (DefsCmp_StrAttribute.eChildCmpColls)idx;

			switch (currPropIdx) {
				default:
					break;
			};

			OnPostLoadChildCmpColl(currPropIdx);
		}

		#region OnPostLoadSpecific
		/// <summary>
		/// Empty extension point that subclasses override to act after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_StrAttribute.eChildCmpColls ChildCmpColl) {
		}
		#endregion OnPostLoadSpecific

		#region new copy technique

		public ICmp_StrAttribute GetNewCmpCopy(System.Guid? CodAttributo) {
			// The map holds only the key slot, so the copy is requested with CodAttributo set to
			// the given value; the entry is added even when that value is null.
			Dictionary<int, Object> dict = new Dictionary<int, Object>();
			dict.Add((int)DefsCmp_StrAttribute.eProperties.CodAttributo, CodAttributo);
			return (ICmp_StrAttribute)base.GetNewCmpCopy(dict);
		}

		public ICmp_StrAttribute GetNonWritableCmpCopy() {
			return (ICmp_StrAttribute)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies this component into cmp without children. If cmp is not an INativeCmp, the as
		/// cast passes null to CopyTo.
		/// </summary>
		public void CopyTo(ICmp_StrAttribute cmp) {
			(this as INativeCmp).CopyTo(cmp as INativeCmp, false);
		}

		public void CopyTo(ICmp_StrAttribute cmp, bool includeChildren) {
			(this as INativeCmp).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Works in the opposite direction to CopyTo: cmp copies itself into this component, so a
		/// null or non-INativeCmp cmp throws NullReferenceException here.
		/// </summary>
		public void InitFrom(ICmp_StrAttribute cmp) {
			(cmp as INativeCmp).CopyTo(this as INativeCmp, false);
		}

		public void InitFrom(ICmp_StrAttribute cmp, bool includeChildren) {
			(cmp as INativeCmp).CopyTo(this as INativeCmp, includeChildren);
		}
		#endregion

		public IHomeCmp_StrAttribute GetHomeCmp() {
			return (IHomeCmp_StrAttribute)base.GetProperHomeCmp();
		}

		#region native implementation

		#endregion
		/// <summary>
		/// Copies Valore, Nome, Descrizione and Tipo through the normal setters, while
		/// CodAttributo, CodNodo and Priorita keep their values. A null userAttribute throws
		/// NullReferenceException.
		/// </summary>
		public void InitFrom(ICmp_StrUserAttribute userAttribute) {
			Valore = userAttribute.Valore;
			Nome = userAttribute.Nome;
			Descrizione = userAttribute.Descrizione;
			Tipo = userAttribute.Tipo;
		}
	}
}

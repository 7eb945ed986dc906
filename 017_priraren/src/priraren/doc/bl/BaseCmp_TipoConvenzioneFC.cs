/*
 * Abstract data component that attributes map onto table O_TipoConvenzioneFC, with insert, update
 * and remove allowed. Each field property reads and writes through GetFieldValue and SetFieldValue
 * indexed by the eProperties enum. The enum index, not the property name, therefore ties a value
 * to its stored slot. The framework fields dtAgg and RECVER surface as the read-only dtAgg and
 * RecordVersion. Copy and init methods route through INativeCmp.CopyTo, and GetNewCmpCopy
 * overrides the single primary key cTipoConvezione by key store.
 */
using System;
using DorroNor.CmpModel;
using priraren.doc.itfbl;
using priraren.system.itfbl;
using DorroNor.Infrastructure;
using Slc.Tools;
using DorroNor.Dal;
using System.Collections.Generic;
using SlcTools.Collections;
using DorroNor.Engine;
using DorroNor.Utils;
using Slc.Tools.Diagnostics;

namespace priraren.doc.bl
{
	[CmpComponentName("TipoConvenzioneFC")]
	[CmpComponentPackage("priraren.doc")]
	[CmpComponentMapOnTable("O_TipoConvenzioneFC")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TipoConvenzioneFC : BaseCmp<ICmp_TipoConvenzioneFC>
		, ICmp_TipoConvenzioneFC
	{
		/// <summary>
		/// State and data source pass unchanged to BaseCmp.
		/// </summary>
		public BaseCmp_TipoConvenzioneFC(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{ }

		#region * * * properties for the field group 'cTipoConvezione' and 'Descrizione' and 'NotaUlteriore'
		#region * cTipoConvezione

		/// <summary>
		/// Primary key in store PrmKey0, required, at most 9 digits; unlike Descrizione and
		/// NotaUlteriore it carries no CmpPropertyChgAllowed attribute.
		/// </summary>
		[CmpProperty((int)DefsCmp_TipoConvenzioneFC.eProperties.cTipoConvezione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.None)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Identificativo Univoco del Tipo di Convezione")]
		[CmpPropertyRifLen(9)]
		[CmpPropertyMapOnField("cTipoConvezione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey((int)PrmKeyStores.PrmKey0)]
		public virtual System.Int32? cTipoConvezione
		{ 
			get
			{
				// The cast to int? requires the slot to hold an Int32 or null; any other boxed
				// type throws InvalidCastException.
				return (System.Int32? )GetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.cTipoConvezione);			}
			set
			{
				SetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.cTipoConvezione, value);
			}
		}

		/// <summary>
		/// Returns the key as GetInitialValue reports it, so derived classes can compare it with
		/// the current cTipoConvezione.
		/// </summary>
		protected System.Int32? cTipoConvezioneInitialValue
		{ 
			get
			{
				return (System.Int32? )GetInitialValue((int)DefsCmp_TipoConvenzioneFC.eProperties.cTipoConvezione);
			}
		}

		#endregion

		#region * Descrizione

		/// <summary>
		/// Varchar of at most 100 characters, not marked required, and changeable.
		/// </summary>
		[CmpProperty((int)DefsCmp_TipoConvenzioneFC.eProperties.Descrizione)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Varchar)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione")]
		[CmpPropertyRifLen(100)]
		[CmpPropertyMapOnField("Descrizione")]
		[CmpPropertyChgAllowed]
		public virtual System.String Descrizione
		{ 
			get
			{
				return (System.String )GetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.Descrizione);			}
			set
			{
				SetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.Descrizione, value);
			}
		}

		#endregion

		#region * NotaUlteriore

		/// <summary>
		/// Required boolean with declared default "false", mapped on a one-character field.
		/// </summary>
		[CmpProperty((int)DefsCmp_TipoConvenzioneFC.eProperties.NotaUlteriore)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("La convenzione prevede una nota ulteriore")]
		[CmpPropertyRifLen(1)]
		[CmpPropertyDefaultValue("false")]
		[CmpPropertyMapOnField("NotaUlteriore")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual System.Boolean? NotaUlteriore
		{ 
			get
			{
				return (System.Boolean? )GetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.NotaUlteriore);			}
			set
			{
				SetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.NotaUlteriore, value);
			}
		}

		#endregion

		#endregion

		#region * * * read-only properties for the fields dtAgg and RECVER managed by the framework

		/// <summary>
		/// Read-only view of the inherited LastChange, which the class attribute
		/// CmpComponentLastChangeField binds to dtAgg.
		/// </summary>
		[CmpPropertySystem]
		public virtual DateTime? dtAgg
		{ 
			get
			{
				return LastChange;
			}
		}

		[CmpPropertySystem]
		public virtual System.Int32 RecordVersion
		{ 
			get
			{
				// When RecVer is null, for example when no RECVER value is loaded, this returns 0
				// instead of null.
				return RecVer ?? 0;
			}
		}

		#endregion

		/// <summary>
		/// Every property may change in any condition, because this hook always answers true.
		/// </summary>
		protected override bool IsChangeAllowedOnCondition(String PropertyName)
		{
			return true;
		}

		public virtual void SetPrimaryKeys(System.Int32? cTipoConvezione)
		{
			// A null argument leaves the current key untouched rather than clearing it; for
			// example, calling SetPrimaryKeys(null) after a key of 5 keeps 5.
			if (cTipoConvezione != null)
				SetFieldValue((int)DefsCmp_TipoConvenzioneFC.eProperties.cTipoConvezione, cTipoConvezione);
		}

		/// <summary>
		/// No property index has a change handler, so any call ends in ArgumentOutOfRangeException;
		/// a newly handled property needs its own case before default.
		/// </summary>
		protected override void OnPropertyChanged(int idx)
		{
			switch (idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
		}
		
		/// <summary>
		/// The same applies to lookups: no index is handled, so every call throws.
		/// </summary>
		protected override void GetLookUpProperty(int idx)
		{
			switch (idx)
			{
				default:
					throw new ArgumentOutOfRangeException();
			}
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Converts the framework's int index to eChildCmpColls and dispatches to the virtual
            // overload below; the enum cast does not check that the value is defined.
            DefsCmp_TipoConvenzioneFC.eChildCmpColls ChildCmpColl = (DefsCmp_TipoConvenzioneFC.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(ChildCmpColl);
        }

        /// <summary>
        /// Derived class can override this method to get a specialized initialization of child collection plugs
        /// </summary>
        /// <param name="ChildCmpColl">The child collection ID</param>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TipoConvenzioneFC.eChildCmpColls ChildCmpColl)
        { }

		#region * * * implementation of the ICmp_TipoConvenzioneFC interface

		/// <summary>
		/// Implementation of the method of the <see cref="priraren.doc.itfbl.ICmp_TipoConvenzioneFC"/> interface.
		/// </summary>
		public ICmp_TipoConvenzioneFC GetNewCmpCopy(System.Int32? cTipoConvezione)
		{
			// Overrides are keyed by key store, and PrmKey0 holds cTipoConvezione, so the copy
			// receives the given value as its key, null included.
			Dictionary<int, object> ovrdkeys = new Dictionary<int, object>();
			ovrdkeys.Add((int)PrmKeyStores.PrmKey0, cTipoConvezione);

			// The base overload returns the untyped copy, which is cast back to the interface.
			return (ICmp_TipoConvenzioneFC)GetNewCmpCopy(ovrdkeys);
		}

		/// <summary>
		/// Implementation of the method of the <see cref="priraren.doc.itfbl.ICmp_TipoConvenzioneFC"/> interface.
		/// </summary>
		public ICmp_TipoConvenzioneFC GetNonWritableCmpCopy()
		{
			// Casts the base non-writable copy back to the interface type.
			return (ICmp_TipoConvenzioneFC)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Implementation of the method of the <see cref="priraren.doc.itfbl.ICmp_TipoConvenzioneFC"/> interface.
		/// </summary>
		public void CopyTo(ICmp_TipoConvenzioneFC cmp)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, false); 
		}
		
		/// <summary>
		/// Implementation of the method of the <see cref="priraren.doc.itfbl.ICmp_TipoConvenzioneFC"/> interface.
		/// </summary>
		public void CopyTo(ICmp_TipoConvenzioneFC cmp, bool includeChildren)
		{
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren); 
		}
		
		/// <summary>
		/// Implementation of the method of the <see cref="priraren.doc.itfbl.ICmp_TipoConvenzioneFC"/> interface.
		/// </summary>
		public void InitFrom(ICmp_TipoConvenzioneFC cmp)
		{
			((INativeCmp)cmp).CopyTo(this, false); 
		}
		
		/// <summary>
		/// Implementation of the method of the <see cref="priraren.doc.itfbl.ICmp_TipoConvenzioneFC"/> interface.
		/// </summary>
		public void InitFrom(ICmp_TipoConvenzioneFC cmp, bool includeChildren)
		{
			((INativeCmp)cmp).CopyTo(this, includeChildren); 
		}
		
		/// <summary>
		/// Casts the result of GetProperHomeCmp to this component's home interface; the cast throws
		/// if the home is of another type.
		/// </summary>
		public IHomeCmp_TipoConvenzioneFC GetHomeCmp()
		{
			return (IHomeCmp_TipoConvenzioneFC)GetProperHomeCmp();
		}
		#endregion

	}
}

#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Linq;
	using System.Collections.Generic;

	using DorroNor.CmpModel;
	using DorroNor.Utils.ExpVal;
	using DorroNor.Engine;
	using DorroNor.Logging;
	using DorroNor.Serializzazione;
	using DorroNor.Engine.DynPrm;
	using DorroNor.Utils;

	/// <summary>
	/// Base component for managing 'TblCategoriaPensione' records.
	/// </summary>
	[CmpComponentName("TblCategoriaPensione")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentMapOnTable("COM_CategoriePensioni")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseCmp_TblCategoriaPensione : BaseCmp<itfbl.ICmp_TblCategoriaPensione>, itfbl.ICmp_TblCategoriaPensione
	{
		#region Costructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public BaseCmp_TblCategoriaPensione(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc)
		{
		}

		#endregion

		#region Type Members

		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' field 'cSettorePensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(0))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice settore pensione")]
		[CmpPropertyRifLen(2)]
		[CmpPropertyMapOnField("cSettorePensione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(0)]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.String cSettorePensione
		{
			get
			{
				
			    // !CMP-CODE-PERSIST-START[PR]!
				return (System.String)GetFieldValue(0);
				// !CMP-CODE-PERSIST-STOP[PR]!
			}
			set
			{
				// !CMP-CODE-PERSIST-START[PW]!
				SetFieldValue(0, value);
				// !CMP-CODE-PERSIST-STOP[PW]!
			}
		}
		/// <summary>
		/// (Service Property) Access the initial value of 'cSettorePensione' property.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		protected System.String cSettorePensioneInitialValue
		{
			get
			{
				return (System.String)GetInitialValue(0);
			}
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' field 'cCategoriaPensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(1))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice categoria pensione")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("cCategoriaPensione")]
		[CmpPropertyRequired]
		[CmpPropertyPrimaryKey(1)]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.Nullable<System.Int16> cCategoriaPensione
		{
			get
			{
				
			    // !CMP-CODE-PERSIST-START[PR]!
				return (System.Nullable<System.Int16>)GetFieldValue(1);
				// !CMP-CODE-PERSIST-STOP[PR]!
			}
			set
			{
				// !CMP-CODE-PERSIST-START[PW]!
				SetFieldValue(1, value);
				// !CMP-CODE-PERSIST-STOP[PW]!
			}
		}
		/// <summary>
		/// (Service Property) Access the initial value of 'cCategoriaPensione' property.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		protected System.Nullable<System.Int16> cCategoriaPensioneInitialValue
		{
			get
			{
				return (System.Nullable<System.Int16>)GetInitialValue(1);
			}
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' field 'dCategoriaPensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(2))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione breve categoria pensione")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("dCategoriaPensione")]
		[CmpPropertyRequired]
		[CmpPropertyKey]
		[CmpPropertyChgAllowed]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.String dCategoriaPensione
		{
			get
			{
				return (System.String)GetFieldValue(2);
			}
			set
			{
				SetFieldValue(2, value);
			}
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' field 'dlCategoriaPensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(3))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione lunga categoria pensione")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("dlCategoriaPensione")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.String dlCategoriaPensione
		{
			get
			{
				return (System.String)GetFieldValue(3);
			}
			set
			{
				SetFieldValue(3, value);
			}
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' field 'cIstitutoAssicurativo' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(4))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice istituto assicurativo")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("cIstitutoAssicurativo")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.Nullable<System.Int16> cIstitutoAssicurativo
		{
			get
			{
				return (System.Nullable<System.Int16>)GetFieldValue(4);
			}
			set
			{
				SetFieldValue(4, value);
			}
		}
		/// <summary>
		/// Property for managing table 'COM_CategoriePensioni' field 'cTipoPensione' and relative constraints.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(5))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice tipo pensione")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("cTipoPensione")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.Nullable<System.Int16> cTipoPensione
		{
			get
			{
				return (System.Nullable<System.Int16>)GetFieldValue(5);
			}
			set
			{
				SetFieldValue(5, value);
			}
		}
		/// <summary>
		/// Property for managing 'CodiceCategoriaPensione' view field 'CodiceCategoriaPensione'.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(6))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice categoria pensione")]
		[CmpPropertyRifLen(50)]
		[CmpPropertyMapOnField("CodiceCategoriaPensione")]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.String CodiceCategoriaPensione
		{
			get
			{
				return (System.String)GetFieldValue(6);
			}
			set
			{
				SetFieldValue(6, value);
			}
		}
		/// <summary>
		/// Property for managing 'Descrizione' view field 'Descrizione'.
		/// </summary>
		/// <remarks>
		/// The value of the underlying field can be set or read using the collection style accessor operator [] with the associated property index.
		/// </remarks>
		[CmpProperty((short)(7))]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Char)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice categoria pensione")]
		[CmpPropertyRifLen(255)]
		[CmpPropertyMapOnField("Descrizione")]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.String Descrizione
		{
			get
			{
				return (System.String)GetFieldValue(7);
			}
			set
			{
				SetFieldValue(7, value);
			}
		}
		[CmpPropertySystem]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.Nullable<System.DateTime> dtAgg { get { return LastChange;} }
		[CmpPropertySystem]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual System.Int32 RecordVersion { get { return RecVer ?? 0;} }

		/// <summary>
		/// This method MUST be evaluated while the BaseCmp_TblCategoriaPensione is allowed for change.
		/// </summary>
		/// <remarks>
		/// It is expected to perform a custom component level (business) operation before a change on a property value.
		/// </remarks>
		/// <param name="PropertyName">The name of the property on which change is attempted.</param>
		/// <returns>True if condition is met or change is granted, false otherwise.</returns>
		protected override System.Boolean IsChangeAllowedOnCondition(string PropertyName)
		{
			// !CMP-CODE-PERSIST-START[CHGCOND]!
			
			return true;

			// !CMP-CODE-PERSIST-STOP[CHGCOND]!
		}

		/// <summary>
		/// Sets the value of the primary key property for the underlying table.
		/// </summary>
		/// <param name="cSettorePensione">Used to set the value of the 'cSettorePensione' field, using the associated 'cSettorePensione' property.</param>
		/// <param name="cCategoriaPensione">Used to set the value of the 'cCategoriaPensione' field, using the associated 'cCategoriaPensione' property.</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public virtual void SetPrimaryKeys(global::System.String cSettorePensione, global::System.Nullable<global::System.Int16> cCategoriaPensione)
		{
			if(cSettorePensione != null) SetFieldValue(0, cSettorePensione);
			if(cCategoriaPensione.HasValue) SetFieldValue(1, cCategoriaPensione);
		}

		/// <summary>
		/// This method MUST be implemented by every class derived from the BaseCmp_TblCategoriaPensione.
		/// </summary>
		/// <remarks>
		/// It is expected to perform a custom component level (business) operation after a successful change
		/// of a property value on another component of the logical hierarchy.
		/// </remarks>
		/// <param name="idx">The index of the property that has been updated.</param>
		protected override void OnPropertyChanged(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// This method MUST be implemented by every class derived from the BaseCmp_TblCategoriaPensione.
		/// </summary>
		/// <remarks>
		/// It is expected to load, if necessary, the value of the property it represents according to a decode strategy
		/// that uses the property changed event handling mechanism.
		/// </remarks>
		/// <param name="idx">The index of the property to be loaded.</param>
		protected override void GetLookUpProperty(int idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		/// <summary>
		/// This method is called from the base class whenever a (native) child component collection has been loaded from the database.
		/// </summary>
		/// <remarks>
		/// It is expected to perform a custom operation right after a child component collection has been loaded from the database.
		/// </remarks>
		/// <param name="idx">The index of the child collection that has been loaded.</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			itfbl.DefsCmp_TblCategoriaPensione.eChildCmpColls ChildCmpColl = (itfbl.DefsCmp_TblCategoriaPensione.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		/// <summary>
		/// This method MUST be implemented by every class derived from the BaseCmp_TblCategoriaPensione.
		/// </summary>
		/// <remarks>
		/// It is expected to perform a custom operation right after a specific child component collection has been loaded from the database.
		/// </remarks>
		/// <param name="ChildCmpColl">The specific child collection index that has just been loaded.</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "NA")]
		protected virtual void OnPostLoadChildCmpColl(itfbl.DefsCmp_TblCategoriaPensione.eChildCmpColls ChildCmpColl)
		{
			// !CMP-CODE-PERSIST-START[POSTCHILD]!
			
            // !CMP-CODE-PERSIST-STOP[POSTCHILD]!
		}

		/// <summary>
		/// This method returns a 'brand new' copy of this component with all fields
		/// properly initialized, except for those explicitly specified by the callers,
		/// which IS decorated as READ ONLY (see IsCmpReadOnly property).
		/// </summary>
		/// <remarks>
		/// It does NOT attempt any decode values from the database, NOR it executes
		/// any of the ComponentCreated methods.
		/// </remarks>
		/// <param name="cSettorePensione">Used to set the value of the 'cSettorePensione' field, using the associated 'cSettorePensione' property.</param>
		/// <param name="cCategoriaPensione">Used to set the value of the 'cCategoriaPensione' field, using the associated 'cCategoriaPensione' property.</param>
		/// <returns>An INativeCmp instance representing the component</returns>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public itfbl.ICmp_TblCategoriaPensione GetNewCmpCopy(global::System.String cSettorePensione, global::System.Nullable<global::System.Int16> cCategoriaPensione)
		{
			Dictionary<Int32, Object> ___pkVals = new Dictionary<Int32, Object>();
			___pkVals.Add(0, cSettorePensione);
			___pkVals.Add(1, cCategoriaPensione);
			return (itfbl.ICmp_TblCategoriaPensione)GetNewCmpCopy(___pkVals);
		}

		/// <summary>
		/// This method returns a 'brand new' copy of this component with all fields properly initialized
		/// and completely decorated as READ ONLY (see IsCmpReadOnly property).
		/// </summary>
		/// <returns>Always a READ ONLY BaseCmp instance representing the current component.</returns>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public new itfbl.ICmp_TblCategoriaPensione GetNonWritableCmpCopy()
		{
			return (itfbl.ICmp_TblCategoriaPensione)base.GetNonWritableCmpCopy();			
		}

		/// <summary>
		/// This method copies the value of the current component to another component possibly of a different type.
		/// </summary>
		/// <param name="cmp">The component on which to copy the value of this component on (as a mean of the base interface).</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public void CopyTo(global::priraren.system.itfbl.ICmp_TblCategoriaPensione cmp)
		{
			((global::DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}
		/// <summary>
		/// This method copies the value of the current component to another component possibly of a different type.
		/// </summary>
		/// <param name="cmp">The component on which to copy the value of this component on (as a mean of the base interface).</param>
		/// <param name="includeChildren">(Ignored) Indicates whether to include all child collections or not (shallow by default).</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public void CopyTo(global::priraren.system.itfbl.ICmp_TblCategoriaPensione cmp, bool includeChildren)
		{
			((global::DorroNor.CmpModel.INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// This method initializes the value of the current component form another component possibly of a different type.
		/// </summary>
		/// <param name="cmp">The component to initialize the value of this component (as a mean of the base interface) from.</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public void InitFrom(global::priraren.system.itfbl.ICmp_TblCategoriaPensione cmp)
		{
			((global::DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, false);
		}
		/// <summary>
		/// This method initializes the value of the current component form another component possibly of a different type.
		/// </summary>
		/// <param name="cmp">The component to initialize the value of this component (as a mean of the base interface) from.</param>
		/// <param name="includeChildren">(Ignored) Indicates to whether to include all child collections or not (shallow by default).</param>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public void InitFrom(global::priraren.system.itfbl.ICmp_TblCategoriaPensione cmp, bool includeChildren)
		{
			((global::DorroNor.CmpModel.INativeCmp)(cmp)).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Creates a new instance using serialized data.
		/// </summary>
		/// <remarks>
		/// This operation creates a new instance without any active session, so it is not immediately
		/// bound to anything nor insert/update/remove operations are allowed.
		/// </remarks>
        /// <returns>A new serialized instance</returns>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.Diagnostics.DebuggerHidden]
        [System.Diagnostics.DebuggerStepThrough]
        [System.CodeDom.Compiler.GeneratedCode("SlcCmpSerCdGen", "1.0")]
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaPensione SerializeToCmpData()
        {
		    return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaPensione)base.SerializeToNewCmpData();
        }

		/// <summary>
		/// This operation INSTATIATE a new CmpData_TblCategoriaPensione.
		/// </summary>
		/// <remarks>
		/// NEVER USED, invoked internally from base class.
		/// </remarks>
		/// <returns>A new serialized structure</returns>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpSerCdGen", "NA")]
		protected override IBaseCmpData GetNewCmpData()
		{
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaPensione();
		}

		/// <summary>
		/// Serializes the current component to its XML representation.
		/// </summary>
		/// <returns>String representation used for serialization</returns>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpSerCdGen", "1.0")]
		public System.String SerializeToCmpDataXml()
		{
			return ((GenericSerializable<ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblCategoriaPensione>)SerializeToCmpData()).ToXml();
		}

		/// <summary>
		/// This method returns an 'Home' interface of a package component.
		/// </summary>
		/// <returns>A component instance of 'Home' interface.</returns>
		[System.Diagnostics.DebuggerNonUserCode]
		[System.Diagnostics.DebuggerHidden]
		[System.Diagnostics.DebuggerStepThrough]
		[System.CodeDom.Compiler.GeneratedCode("SlcCmpCdGen", "1.0")]
		public itfbl.IHomeCmp_TblCategoriaPensione GetHomeCmp()
		{
			return (itfbl.IHomeCmp_TblCategoriaPensione)GetProperHomeCmp();
		}		
		#endregion
	}
}
#pragma warning restore 1591

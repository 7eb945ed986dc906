using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using DorroNor.Query;
using ScrivaniaSerialization;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;
using priraren.system.itfdal;
 
namespace priraren.system.bl
{
 	/// <summary>
	/// BaseCmp_TblSedeINPS class. Holds all common code for the business object
	/// TblSedeINPS.
	/// </summary>
	[CmpComponentName("TblSedeINPS")]
	[CmpComponentPackage("priraren.system")]
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentMapOnTable("COM_SediINPS")]
	[CmpComponentLastChangeField("dtAgg")]
	[CmpComponentRecVerField("RECVER")]
	public abstract class BaseCmp_TblSedeINPS : BaseCmp<priraren.system.itfbl.ICmp_TblSedeINPS>, priraren.system.itfbl.ICmp_TblSedeINPS, IDataCmp {
		
		/// <summary>
		/// Plain constructor to create a component object.
		/// </summary>
		public BaseCmp_TblSedeINPS(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		
		}
		
		// Properties managed by component (fields mapped onto Datasource)		
		/// <summary>
		/// id provincia INPS
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("id provincia INPS")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("idProvinciaInps")]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyRequired]
		public virtual short? idProvinciaInps {
			// Slot 0 here is the first primary key part; together with cSedeInps it identifies one
			// row.
			get {
				return (short?)GetFieldValue(0);
			}
			set {
				SetFieldValue(0, value);
			}
		}
		/// <summary>
		/// Key parts expose their initial value too, so a changed key can be told apart from the
		/// stored one.
		/// </summary>
		protected short? idProvinciaInpsInitialValue {
			get {
				return (short?)GetInitialValue(0);
			}
		}
		
		/// <summary>
		/// Codice sede INPS
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Codice sede INPS")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("cSedeInps")]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyRequired]
		public virtual short? cSedeInps {
			get {
				return (short?)GetFieldValue(1);
			}
			set {
				SetFieldValue(1, value);
			}
		}
		protected short? cSedeInpsInitialValue {
			get {
				return (short?)GetInitialValue(1);
			}
		}
		
		/// <summary>
		/// Descrizione sede INPS
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Descrizione sede INPS")]
		[CmpPropertyRifLen(60)]
		[CmpPropertyMapOnField("dSedeInps")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual string dSedeInps {
			// The only non-key field, and the only one marked changeable after insert.
			get {
				return (string)GetFieldValue(2);
			}
			set {
				SetFieldValue(2, value);
			}
		}
		
		///<summary>System property. It is not normally updateable, as it denotes the
		///last modification for this row in the database.</summary>
		[CmpPropertySystem]
		public virtual System.DateTime? dtAgg{
			get {
				return LastChange;
			}
		}
		
		/// <summary>
		/// Record version for optimistic lock<br/>
		/// System property. Read only by design, denotes the record version (for optimistic lock)
		/// </summary>
		[CmpPropertySystem]
		public virtual int RecordVersion {
			// A missing record version is read as 0, so an unsaved row starts at version 0.
			get {
			  	// when null, returns 0
				return RecVer.GetValueOrDefault();
			}
		}
		/// <summary>
		/// Checks if a change on a property is allowed, given current conditions (state).
		/// This method is called by the set part of the proprety.
		/// </summary>
		/// <param name="PropertyName">The clear name of the property being set.</param>
		/// <returns>true if the value can be updated, false otherwise.</returns>
		protected override bool IsChangeAllowedOnCondition(string PropertyName) {
			// Every property change is allowed regardless of state; limits come only from
			// attributes.
			return true;
		}
		
		/// <summary>
		/// Sets the primary key values that are given.
		/// </summary>
		public virtual void SetPrimaryKeys(short? idProvinciaInps, short? cSedeInps) {
			// Only keys that carry a value are written; null keeps the existing key part.
			if(idProvinciaInps.HasValue) {
				SetFieldValue(0, idProvinciaInps);
			}
			if(cSedeInps.HasValue) {
				SetFieldValue(1, cSedeInps);
			}
		}
	
		/// <summary>
		/// Positional handlers for property changed by user
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			// This component defines no change handlers, so every index is rejected.
			throw new System.ArgumentOutOfRangeException();
		}
		/// <summary>
		/// Positional handlers for lookup properties handling
		/// </summary>
		protected override void GetLookUpProperty(int idx) {
			throw new System.ArgumentOutOfRangeException();
		}
		
        /// <summary>
        /// Positional handlers for post load (after loading a deep collection)
        /// </summary>
        protected override void OnPostLoadChildCmpColl(int idx) {
        	// The index is cast unchecked to the child collection enum before the typed handler
        	// runs.
        	DefsCmp_TblSedeINPS.eChildCmpColls ChildCmpColl = (DefsCmp_TblSedeINPS.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblSedeINPS.eChildCmpColls ChildCmpColl) {
   		
		}
		
		/// <summary>
		/// Gets an ICmp instance with same values as the current one.
		/// </summary>
		/// <param name="idProvinciaInps">idProvinciaInps initial value</param>
		/// <param name="cSedeInps">cSedeInps initial value</param>
		/// <returns>An component instance equal to the current one.</returns>
		public priraren.system.itfbl.ICmp_TblSedeINPS GetNewCmpCopy(short? idProvinciaInps, short? cSedeInps) {
			
			// Seeds key slots 0 and 1 only; the remaining value is copied from this instance.
			System.Collections.Generic.Dictionary<int, object> initialValues = new System.Collections.Generic.Dictionary<int, object>();
			initialValues.Add(0,idProvinciaInps);		
			initialValues.Add(1,cSedeInps);		
			return (priraren.system.itfbl.ICmp_TblSedeINPS)this.GetNewCmpCopy(initialValues);
		}
		
		/// <summary>
		/// Gets a copy of the invoking component, with a ReadOnly state
		/// </summary>
		/// <returns>The readonly copy of the component</returns>
		public priraren.system.itfbl.ICmp_TblSedeINPS GetNonWritableCmpCopy() {
			return (priraren.system.itfbl.ICmp_TblSedeINPS)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies the values of the current instance to another object of the same type.
		/// The destination object does not include any children.
		/// </summary>
		/// <param name="cmp">The destination of the copy, must be of the same component type.</param>
		public void CopyTo(priraren.system.itfbl.ICmp_TblSedeINPS cmp) {
	      	((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Copies the values of the current instance to another object of the same type.
		/// </summary>
		/// <param name="cmp">The destination of the copy, must be of the same component type.</param>
		/// <param name="includeChildren">if true, the copy will also include child items, if false
		/// the destination object will not have any child.</param>
		public void CopyTo(priraren.system.itfbl.ICmp_TblSedeINPS cmp, bool includeChildren) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Same as CopyTo, but from the other way around: destination object copies values from
		/// the source. Can be useful in OO terms, but it's the same as calling CopyTo from
		/// the source, e.g. src.CopyTo(this).
		/// </summary>
		/// <param name="cmp">The origin of the copy.</param>
		public void InitFrom(priraren.system.itfbl.ICmp_TblSedeINPS cmp) {
			((INativeCmp) cmp).CopyTo(this, false);		
		}
			
		/// <summary>
		/// Same as CopyTo (including childrens), but from the other way around: destination object copies values from
		/// the source. Can be useful in OO terms, but it's the same as calling CopyTo from
		/// the source, e.g. src.CopyTo(this).
		/// </summary>
		/// <param name="cmp">The origin of the copy.</param>
		public void InitFrom(priraren.system.itfbl.ICmp_TblSedeINPS cmp, bool includeChildren) {
			((INativeCmp) cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Creates an ODM ScrivaniaSerialization instance with the same properties and values as the current component.
		/// </summary>
		/// <returns>A ODM ScrivaniaSerialization instance equal to the invoking object.</returns>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSedeINPS SerializeToCmpData() {
			// Safe to cast only while GetNewCmpData returns this exact type.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSedeINPS) SerializeToNewCmpData();
		}
		/// <summary>
		/// Instantiates and returns a ODM ScrivaniaSerialization instance for this declaring type.
		/// </summary>
		/// <returns>An ODM ScrivaniaSerialization instance with no values set.</returns>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblSedeINPS();
		}
		/// <summary>
		/// Creates an XML serialization of the current object, using a ODM ScrivaniaSerialization
		/// intermediary form. Useful for modelling, user uploads and user downloads.
		/// </summary>
		/// <returns>An XML string that represents the serialized form of the invoking object.</returns>
		public string SerializeToCmpDataXml() {
			return SerializeToCmpData().ToXml();
		}
		
		/// <summary>
		/// Returns the home component for the current instance in order to access home properties and methods.
		/// </summary>
		/// <returns>An IHomeCmp_TblSedeINPS component.</returns>
		public IHomeCmp_TblSedeINPS GetHomeCmp() {
			// Assumes the registered home implements IHomeCmp_TblSedeINPS, or the cast throws.
			return (IHomeCmp_TblSedeINPS)base.GetProperHomeCmp();
		}
    }
}

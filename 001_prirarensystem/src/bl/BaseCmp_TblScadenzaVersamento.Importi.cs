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
	/// BaseCmp_TblScadenzaVersamento class. Holds all common code for the business object
	/// TblScadenzaVersamento.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[CmpComponentMapOnTable(DefsCmp_TblScadenzaVersamento.MappedOn)]
	[CmpComponentRecVerField("RECVER")]
	public abstract class BaseCmp_TblScadenzaVersamento : BaseCmp<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, priraren.system.itfbl.ICmp_TblScadenzaVersamento, IDataCmp {
		
		// Properties managed by component (fields mapped onto Datasource)		
		/// <summary>
		/// Anno della dichiarazione (PK)
		/// </summary>
		[CmpProperty(0)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Anno della dichiarazione (PK)")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("AnnoDichiarazione")]
		[CmpPropertyPrimaryKey(0)]
		[CmpPropertyRequired]
		public virtual short? AnnoDichiarazione {
			get {
				return (short?)GetFieldValue(0);
			}
			set {
				SetFieldValue(0, value);
			}
		}
		
		/// <summary>
		/// Tipo di versamento (PK)
		/// </summary>
		[CmpProperty(1)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Tipo di versamento (PK)")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("TipoVersamento")]
		[CmpPropertyPrimaryKey(1)]
		[CmpPropertyRequired]
		public virtual short? TipoVersamento {
			get {
				return (short?)GetFieldValue(1);
			}
			set {
				SetFieldValue(1, value);
			}
		}
		
		/// <summary>
		/// Numero della rata (PK)
		/// </summary>
		[CmpProperty(2)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("Numero della rata (PK)")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("NumeroRata")]
		[CmpPropertyPrimaryKey(2)]
		[CmpPropertyRequired]
		public virtual short? NumeroRata {
			get {
				return (short?)GetFieldValue(2);
			}
			set {
				SetFieldValue(2, value);
			}
		}
		
		/// <summary>
		/// Index 3 in the CmpProperty attribute is the slot passed to GetFieldValue and
		/// SetFieldValue below; the two must stay equal, or this property reads and writes another
		/// column's value.
		/// </summary>
		[CmpProperty(3)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaVersamento")]
		[CmpPropertyRequired]
		public virtual System.DateTime? DataScadenzaVersamento {
			get {
				return (System.DateTime?)GetFieldValue(3);
			}
			set {
				SetFieldValue(3, value);
			}
		}
		/// <summary>
		/// Returns the value held before any change in this instance, so callers can compare old
		/// and new due dates; it is null-typed, like the current value.
		/// </summary>
		protected System.DateTime? DataScadenzaVersamentoInitialValue {
			get {
				return (System.DateTime?)GetInitialValue(3);
			}
		}
		
		/// <summary>
		/// Stored as a monetary double format but exposed as decimal; the cast in the getter
		/// assumes the field store already holds a decimal, or it throws InvalidCastException.
		/// </summary>
		[CmpProperty(4)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("ImportoAccontoSaldo")]
		[CmpPropertyRequired]
		public virtual decimal? ImportoAccontoSaldo {
			get {
				return (decimal?)GetFieldValue(4);
			}
			set {
				SetFieldValue(4, value);
			}
		}
		protected decimal? ImportoAccontoSaldoInitialValue {
			get {
				return (decimal?)GetInitialValue(4);
			}
		}
		
		/// <summary>
		/// Unlike ImportoAccontoSaldo, this carries CmpPropertyChgAllowed, so it may be changed
		/// after the record exists; the amount due stays fixed.
		/// </summary>
		[CmpProperty(5)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("ImportoAccontoSaldoVersato")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual decimal? ImportoAccontoSaldoVersato {
			get {
				return (decimal?)GetFieldValue(5);
			}
			set {
				SetFieldValue(5, value);
			}
		}
		
		[CmpProperty(6)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("Sanzioni")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual decimal? Sanzioni {
			get {
				return (decimal?)GetFieldValue(6);
			}
			set {
				SetFieldValue(6, value);
			}
		}
		
		[CmpProperty(7)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("InteressiSuDilazioneCalcolati")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual decimal? InteressiSuDilazioneCalcolati {
			get {
				return (decimal?)GetFieldValue(7);
			}
			set {
				SetFieldValue(7, value);
			}
		}
		
		[CmpProperty(8)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("InteressiSuDilazioneAddebitati")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual decimal? InteressiSuDilazioneAddebitati {
			get {
				return (decimal?)GetFieldValue(8);
			}
			set {
				SetFieldValue(8, value);
			}
		}
		
		[CmpProperty(9)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("InteressiSuDilazioneVersati")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual decimal? InteressiSuDilazioneVersati {
			get {
				return (decimal?)GetFieldValue(9);
			}
			set {
				SetFieldValue(9, value);
			}
		}
		
		[CmpProperty(10)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DoubleMon)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(15)]
		[CmpPropertyMapOnField("InteressiDiRateo")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual decimal? InteressiDiRateo {
			get {
				return (decimal?)GetFieldValue(10);
			}
			set {
				SetFieldValue(10, value);
			}
		}
		
		[CmpProperty(11)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(70)]
		[CmpPropertyMapOnField("NumeroIstanzaRivalutazione")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual string NumeroIstanzaRivalutazione {
			get {
				return (string)GetFieldValue(11);
			}
			set {
				SetFieldValue(11, value);
			}
		}
		
		[CmpProperty(12)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int16)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("IdTipoDebito")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual short? IdTipoDebito {
			get {
				return (short?)GetFieldValue(12);
			}
			set {
				SetFieldValue(12, value);
			}
		}
		
		/// <summary>
		/// Has no CmpPropertyChgAllowed, like DataScadenzaVersamento; the InitialValue accessor
		/// below keeps the loaded value for comparison.
		/// </summary>
		[CmpProperty(13)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.DateTime)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(8)]
		[CmpPropertyMapOnField("DataScadenzaRata")]
		[CmpPropertyRequired]
		public virtual System.DateTime? DataScadenzaRata {
			get {
				return (System.DateTime?)GetFieldValue(13);
			}
			set {
				SetFieldValue(13, value);
			}
		}
		protected System.DateTime? DataScadenzaRataInitialValue {
			get {
				return (System.DateTime?)GetInitialValue(13);
			}
		}
		
		[CmpProperty(14)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Boolean)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(6)]
		[CmpPropertyMapOnField("Prorogato")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual bool? Prorogato {
			get {
				return (bool?)GetFieldValue(14);
			}
			set {
				SetFieldValue(14, value);
			}
		}
		
		/// <summary>
		/// Kept apart from the Prorogato flag at slot 14; both are required and both may change, so
		/// updates should keep them consistent.
		/// </summary>
		[CmpProperty(15)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.Int32)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(11)]
		[CmpPropertyMapOnField("eProrogato")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual int? eProrogato {
			get {
				return (int?)GetFieldValue(15);
			}
			set {
				SetFieldValue(15, value);
			}
		}
		
		[CmpProperty(16)]
		[CmpPropertyInfo("")]
		[CmpPropertyFormat(CmpDataFormat.String)]
		[CmpPropertyEditMask("")]
		[CmpPropertyDescription("")]
		[CmpPropertyRifLen(20)]
		[CmpPropertyMapOnField("cUserCode")]
		[CmpPropertyRequired]
		[CmpPropertyChgAllowed]
		public virtual string cUserCode {
			get {
				return (string)GetFieldValue(16);
			}
			set {
				SetFieldValue(16, value);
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
			// A record never saved yet has a null RecVer, so a new instance reports version 0.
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
			// No property is ever blocked by state here; change rules come only from the
			// attributes on each property.
			return true;
		}
		
		/// <summary>
		/// Sets the primary key values that are given.
		/// </summary>
		public virtual void SetPrimaryKeys(short? AnnoDichiarazione, short? TipoVersamento, short? NumeroRata) {
			// A null key argument leaves that key untouched rather than clearing it, so a partial
			// key set keeps the earlier values.
			if(AnnoDichiarazione.HasValue) {
				SetFieldValue(0, AnnoDichiarazione);
			}
			if(TipoVersamento.HasValue) {
				SetFieldValue(1, TipoVersamento);
			}
			if(NumeroRata.HasValue) {
				SetFieldValue(2, NumeroRata);
			}
		}
	
		/// <summary>
		/// Positional handlers for property changed by user
		/// </summary>
		protected override void OnPropertyChanged(int idx) {
			// No positional handlers exist for this component, so any index is out of range; a
			// subclass that adds handlers must override this.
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
        	// The integer index is cast to the component's child collection enum without a range
        	// check; an index with no matching member still reaches the typed overload.
        	DefsCmp_TblScadenzaVersamento.eChildCmpColls ChildCmpColl = (DefsCmp_TblScadenzaVersamento.eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}
		protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblScadenzaVersamento.eChildCmpColls ChildCmpColl) {
   		
		}
		
		/// <summary>
		/// Gets an ICmp instance with same values as the current one.
		/// </summary>
		/// <param name="AnnoDichiarazione">AnnoDichiarazione initial value</param>
		/// <param name="TipoVersamento">TipoVersamento initial value</param>
		/// <param name="NumeroRata">NumeroRata initial value</param>
		/// <returns>An component instance equal to the current one.</returns>
		public priraren.system.itfbl.ICmp_TblScadenzaVersamento GetNewCmpCopy(short? AnnoDichiarazione, short? TipoVersamento, short? NumeroRata) {
			
			// Only the three key slots 0 to 2 are seeded; the copy takes every other value from
			// this instance.
			System.Collections.Generic.Dictionary<int, object> initialValues = new System.Collections.Generic.Dictionary<int, object>();
			initialValues.Add(0,AnnoDichiarazione);		
			initialValues.Add(1,TipoVersamento);		
			initialValues.Add(2,NumeroRata);		
			return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)this.GetNewCmpCopy(initialValues);
		}
		
		/// <summary>
		/// Gets a copy of the invoking component, with a ReadOnly state
		/// </summary>
		/// <returns>The readonly copy of the component</returns>
		public priraren.system.itfbl.ICmp_TblScadenzaVersamento GetNonWritableCmpCopy() {
			return (priraren.system.itfbl.ICmp_TblScadenzaVersamento)base.GetNonWritableCmpCopy();
		}

		/// <summary>
		/// Copies the values of the current instance to another object of the same type.
		/// The destination object does not include any children.
		/// </summary>
		/// <param name="cmp">The destination of the copy, must be of the same component type.</param>
		public void CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp) {
	      	((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
		}

		/// <summary>
		/// Copies the values of the current instance to another object of the same type.
		/// </summary>
		/// <param name="cmp">The destination of the copy, must be of the same component type.</param>
		/// <param name="includeChildren">if true, the copy will also include child items, if false
		/// the destination object will not have any child.</param>
		public void CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp, bool includeChildren) {
			((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
		}

		/// <summary>
		/// Same as CopyTo, but from the other way around: destination object copies values from
		/// the source. Can be useful in OO terms, but it's the same as calling CopyTo from
		/// the source, e.g. src.CopyTo(this).
		/// </summary>
		/// <param name="cmp">The origin of the copy.</param>
		public void InitFrom(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp) {
			((INativeCmp) cmp).CopyTo(this, false);		
		}
			
		/// <summary>
		/// Same as CopyTo (including childrens), but from the other way around: destination object copies values from
		/// the source. Can be useful in OO terms, but it's the same as calling CopyTo from
		/// the source, e.g. src.CopyTo(this).
		/// </summary>
		/// <param name="cmp">The origin of the copy.</param>
		public void InitFrom(priraren.system.itfbl.ICmp_TblScadenzaVersamento cmp, bool includeChildren) {
			((INativeCmp) cmp).CopyTo(this, includeChildren);
		}

		/// <summary>
		/// Creates an ODM ScrivaniaSerialization instance with the same properties and values as the current component.
		/// </summary>
		/// <returns>A ODM ScrivaniaSerialization instance equal to the invoking object.</returns>
		public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblScadenzaVersamento SerializeToCmpData() {
			// The cast holds because GetNewCmpData below always creates this exact data type.
			return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblScadenzaVersamento) SerializeToNewCmpData();
		}
		/// <summary>
		/// Instantiates and returns a ODM ScrivaniaSerialization instance for this declaring type.
		/// </summary>
		/// <returns>An ODM ScrivaniaSerialization instance with no values set.</returns>
		protected override DorroNor.CmpModel.IBaseCmpData GetNewCmpData() {
			return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblScadenzaVersamento();
		}
		/// <summary>
		/// Creates an XML serialization of the current object, using a ODM ScrivaniaSerialization
		/// intermediary form. Useful for modelling, user uploads and user downloads.
		/// </summary>
		/// <returns>An XML string that represents the serialized form of the invoking object.</returns>
		public string SerializeToCmpDataXml() {
			// Builds a fresh data object on each call, so two calls give two separate snapshots.
			return SerializeToCmpData().ToXml();
		}
		
		/// <summary>
		/// Returns the home component for the current instance in order to access home properties and methods.
		/// </summary>
		/// <returns>An IHomeCmp_TblScadenzaVersamento component.</returns>
		public IHomeCmp_TblScadenzaVersamento GetHomeCmp() {
			// The cast assumes the home component registered for this type implements the typed
			// home interface.
			return (IHomeCmp_TblScadenzaVersamento)base.GetProperHomeCmp();
		}
    }
}

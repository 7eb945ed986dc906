/*
 * Defines the abstract base for a DatiDocumento component: one record of the ArchivioDocumenti
 * table, keyed by a Guid and carrying a binary blob, a name, an application data string and a drop
 * flag. Each property reads and writes its value through the base field store by its eProperties
 * index, so that index, the attribute metadata and the switch cases below must stay in step. When
 * the base reports a change for Blob, OnPropertyChanged calls the abstract OnBlobChanged that a
 * subclass must supply. The class also builds new or read-only copies, copies values to and from
 * another DatiDocumento, and returns its typed home.
 */
using System;
using DorroNor.CmpModel;

namespace priraren.docstrg.bl
{

    /// <summary>
    /// Maps the component onto the ArchivioDocumenti table, with dtAgg as the last-change field and
    /// RECVER as the record-version field; the read-only dtAgg and RecordVersion properties below
    /// read the base LastChange and RecVer values.
    /// </summary>
    [CmpComponentName("DatiDocumento")]
    [CmpComponentPackage("priraren.docstrg")]
    [CmpComponentMapOnTable("ArchivioDocumenti")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_DatiDocumento : BaseCmp<priraren.docstrg.itfbl.ICmp_DatiDocumento>, priraren.docstrg.itfbl.ICmp_DatiDocumento
    {

        /// <summary>
        /// Called from OnPropertyChanged when the Blob index is reported; each concrete subclass
        /// must implement it.
        /// </summary>
        protected abstract void OnBlobChanged();

        /// <summary>
        /// Passes the component state and data source straight to the base constructor.
        /// </summary>
        public BaseCmp_DatiDocumento(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        // __PROPERTY_BEGIN__
        
        [CmpProperty((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento)]
        [CmpPropertyInfo(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_IDDocumento.Info)]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_IDDocumento.EditMask)]
        [CmpPropertyDescription(priraren.docstrg.itfbl.DescriptionsCmp_DatiDocumento_IDDocumento.Description)]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("Identificativo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual System.Guid? IDDocumento {
            // The getter casts the stored value to Guid?. The key maps to the Identificativo
            // column, 36 characters wide, which matches a Guid written as 32 hex digits plus four
            // hyphens.
            get { return (System.Guid?)GetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento); }
            set { SetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento, value); }
        }
        /// <summary>
        /// Returns the key value the base kept as initial, via GetInitialValue, so a subclass can
        /// compare it with the current IDDocumento.
        /// </summary>
        protected System.Guid? IDDocumentoInitialValue { get { return (System.Guid?)GetInitialValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento); } }
        
        /// <summary>
        /// Blob has no length limit (RifLen -1), is marked to raise a change event, and is the only
        /// property that OnPropertyChanged handles.
        /// </summary>
        [CmpProperty((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.Blob)]
        [CmpPropertyInfo(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_Blob.Info)]
        [CmpPropertyFormat(CmpDataFormat.Binary)]
        [CmpPropertyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_Blob.EditMask)]
        [CmpPropertyDescription(priraren.docstrg.itfbl.DescriptionsCmp_DatiDocumento_Blob.Description)]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Blob")]
        [CmpPropertyChgEvent]
        [CmpPropertyChgAllowed]
        public virtual byte[] Blob {
            // The stored value is cast to byte[], so an empty field comes back as null rather than
            // an empty array.
            get { return (byte[])GetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.Blob); }
            set { SetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.Blob, value); }
        }
        
        [CmpProperty((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.NomeDocumento)]
        [CmpPropertyInfo(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_NomeDocumento.Info)]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_NomeDocumento.EditMask)]
        [CmpPropertyDescription(priraren.docstrg.itfbl.DescriptionsCmp_DatiDocumento_NomeDocumento.Description)]
        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("NomeDocumento")]
        [CmpPropertyChgAllowed]
        public virtual string NomeDocumento {
            get { return (string)GetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.NomeDocumento); }
            set { SetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.NomeDocumento, value); }
        }
        
        [CmpProperty((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.DatiApplicativo)]
        [CmpPropertyInfo(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_DatiApplicativo.Info)]
        [CmpPropertyFormat(CmpDataFormat.Char)]
        [CmpPropertyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_DatiApplicativo.EditMask)]
        [CmpPropertyDescription(priraren.docstrg.itfbl.DescriptionsCmp_DatiDocumento_DatiApplicativo.Description)]
        [CmpPropertyRifLen(500)]
        [CmpPropertyMapOnField("DatiApplicativo")]
        [CmpPropertyChgAllowed]
        public virtual string DatiApplicativo {
            get { return (string)GetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.DatiApplicativo); }
            set { SetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.DatiApplicativo, value); }
        }
        
        /// <summary>
        /// lToDrop is required, defaults to false and maps to the ToDrop column; being a nullable
        /// Boolean, its getter still returns null if the field store holds nothing.
        /// </summary>
        [CmpProperty((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.lToDrop)]
        [CmpPropertyInfo(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_lToDrop.Info)]
        [CmpPropertyFormat(CmpDataFormat.Numeric)]
        [CmpPropertyEditMask(priraren.docstrg.itfbl.InfosCmp_DatiDocumento_lToDrop.EditMask)]
        [CmpPropertyDescription(priraren.docstrg.itfbl.DescriptionsCmp_DatiDocumento_lToDrop.Description)]
        [CmpPropertyRifLen(1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("ToDrop")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual System.Boolean? lToDrop {
            get { return (System.Boolean?)GetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.lToDrop); }
            set { SetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.lToDrop, value); }
        }
        
        /// <summary>
        /// Read-only; it exposes the base LastChange value rather than a field of its own.
        /// </summary>
        [CmpPropertySystem]
        public virtual System.DateTime? dtAgg { get { return LastChange; } }

        /// <summary>
        /// Returns 0 when RecVer has no value, because GetValueOrDefault turns a null int? into 0.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return RecVer.GetValueOrDefault(); } }

        // __PROPERTY_END__
        
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // __PROPERTY_CHG_ALLOWED_BEGIN__
            
            switch (PropertyName) {
            
                // Every changeable property returns true here, and the fallback after the switch
                // also returns true, so every property name passes this check.
                case priraren.docstrg.itfbl.InfosCmp_DatiDocumento.ModelPropertyNames.Blob: return true;
                
                case priraren.docstrg.itfbl.InfosCmp_DatiDocumento.ModelPropertyNames.NomeDocumento: return true;
                
                case priraren.docstrg.itfbl.InfosCmp_DatiDocumento.ModelPropertyNames.DatiApplicativo: return true;
                
                case priraren.docstrg.itfbl.InfosCmp_DatiDocumento.ModelPropertyNames.lToDrop: return true;
                
            }
            // __PROPERTY_CHG_ALLOWED_END__
 return true;
        }
        /// <summary>
        /// Writes the key only when a value is given, so a null IDDocumento leaves the current key
        /// as it was instead of clearing it. The home's SetPrimaryKeys calls this with the
        /// IDDocumento entry of its key hashtable.
        /// </summary>
        public virtual void SetPrimaryKeys(
			System.Guid? IDDocumento
			)
        {
            // __PRIMARY_KEYS_ASSIGN_BEGIN__
            
            if (IDDocumento.HasValue) SetFieldValue((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento, (System.Guid)IDDocumento);
            // __PRIMARY_KEYS_ASSIGN_END__


        }
        
        /// <summary>
        /// Receives the raw property index and casts it to eProperties. Only Blob is handled; any
        /// other index throws ArgumentOutOfRangeException, so each property that should reach this
        /// method needs its own case.
        /// </summary>
        protected override void OnPropertyChanged(int idx)
        {
            switch ((priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties)idx) {

				// __PROPERTY_CHANGED_BEGIN__
				
				case priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.Blob: OnBlobChanged(); return;
				
				// __PROPERTY_CHANGED_END__
                default: throw new System.ArgumentOutOfRangeException();
            } 
        }
        /// <summary>
        /// No property has a lookup, so every index throws ArgumentOutOfRangeException.
        /// </summary>
        protected override void GetLookUpProperty(int idx)
        {
            switch ((priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties)idx) {

				// __NO_LOOKUP_PROPERTY_BEGIN__
				
                default: throw new System.ArgumentOutOfRangeException();
				// __NO_LOOKUP_PROPERTY_END__
			} 
        }
		
		/// <summary>
		/// Converts the untyped index to eChildCmpColls and forwards it to the typed overload
		/// below, which a subclass can override and which does nothing by default.
		/// </summary>
		protected override void OnPostLoadChildCmpColl(int idx) {
            OnPostLoadChildCmpColl((priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eChildCmpColls)idx);
        } 
		protected virtual void OnPostLoadChildCmpColl(
			priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eChildCmpColls ChildCmpColl
			)
		{ }

        /// <summary>
        /// The new modifier hides the base method for callers holding this type, replacing the
        /// untyped key dictionary with a typed IDDocumento parameter.
        /// </summary>
        public new priraren.docstrg.itfbl.ICmp_DatiDocumento GetNewCmpCopy(
			System.Guid? IDDocumento
		)
        {
            // Builds a one-entry dictionary keyed by the IDDocumento property index;
            // Dictionary.Add accepts a null value, so a null key is passed on as null.
            System.Collections.Generic.Dictionary<int, object> keysDepValues = new System.Collections.Generic.Dictionary<int, object>();
			keysDepValues.Add((int)priraren.docstrg.itfbl.DefsCmp_DatiDocumento.eProperties.IDDocumento, IDDocumento);
			// Calls the GetNewCmpCopy overload that takes the key dictionary and casts its result
			// to the typed interface.
			return (priraren.docstrg.itfbl.ICmp_DatiDocumento) GetNewCmpCopy(keysDepValues); 
        }
        /// <summary>
        /// Casts the base read-only copy to the typed interface.
        /// </summary>
        public new priraren.docstrg.itfbl.ICmp_DatiDocumento GetNonWritableCmpCopy() { return (priraren.docstrg.itfbl.ICmp_DatiDocumento) base.GetNonWritableCmpCopy(); }
        /// <summary>
        /// Both CopyTo overloads cast this and the target to INativeCmp and copy into the target;
        /// the single-argument form passes false for children. The target goes through an as cast,
        /// so a target that is not an INativeCmp arrives as null.
        /// </summary>
        public void CopyTo(priraren.docstrg.itfbl.ICmp_DatiDocumento cmp) { ((DorroNor.CmpModel.INativeCmp) this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, false); }
        public void CopyTo(priraren.docstrg.itfbl.ICmp_DatiDocumento cmp, bool includeChildren) { ((DorroNor.CmpModel.INativeCmp) this).CopyTo(cmp as DorroNor.CmpModel.INativeCmp, includeChildren); }
        /// <summary>
        /// InitFrom copies in the other direction: the source is cast to INativeCmp and copies
        /// itself into this component, without children unless includeChildren is true. The direct
        /// cast throws InvalidCastException for a source that is not an INativeCmp.
        /// </summary>
        public void InitFrom(priraren.docstrg.itfbl.ICmp_DatiDocumento cmp) { ((DorroNor.CmpModel.INativeCmp) cmp).CopyTo(this, false); }
        public void InitFrom(priraren.docstrg.itfbl.ICmp_DatiDocumento cmp, bool includeChildren) { ((DorroNor.CmpModel.INativeCmp) cmp).CopyTo(this, includeChildren); }
        /// <summary>
        /// Casts the base GetProperHomeCmp result to the typed DatiDocumento home.
        /// </summary>
        public priraren.docstrg.itfbl.IHomeCmp_DatiDocumento GetHomeCmp() { return (priraren.docstrg.itfbl.IHomeCmp_DatiDocumento) base.GetProperHomeCmp(); }
    }
}

/*
 * Maps one row of table COM_ComuniConv_Parametri onto a component whose values live in numbered
 * field slots, read and written through GetFieldValue and SetFieldValue. Attributes on the class
 * and on each property give the framework the table, column, format, key, default and which fields
 * may change. The primary key cConvenzione sits in slot 0 and is set by SetPrimaryKeys or by a key
 * dictionary in GetNewCmpCopy. dtAgg and RecordVersion surface the framework's last-change and
 * record-version values. Property-change and lookup hooks handle no index, and copy helpers move
 * values between components through INativeCmp.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.CmpModelLLDsrc;
using DorroNor.CmpModel.CmpAttributes.CmpComponentAttibutes;
using DorroNor.CmpModel.CmpAttributes.CmpEnumItemAttribute;
using DorroNor.CmpModel.CmpAttributes.CmpPropertyAttributes;
using DorroNor.CmpModel.CmprAttributes;
using DorroNor.CmprEncapsulator;
using SlcDataClasses.CharExtensions;
using priraren.system.itfbl;



namespace priraren.system.bl
{
    [CmpComponentName("TblComuneConv_Parametro")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_ComuniConv_Parametri")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]

    public abstract class BaseCmp_TblComuneConv_Parametro : BaseCmp<ICmp_TblComuneConv_Parametro>, ICmp_TblComuneConv_Parametro
    {
        public BaseCmp_TblComuneConv_Parametro(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		// ------------ BaseCmp - Interface's properties ------------

		# region ------------ BaseCmp - Interface's properties ------------

		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.cConvenzione)]   //label_TblComuneConv_Parametro.cConvenzione
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("cConvenzione")]
        [CmpPropertyRequired()]
        [CmpPropertyPrimaryKey(0)]
        public virtual String cConvenzione
        {
            // Slot 0 must agree with the key index 0 used by SetPrimaryKeys and GetNewCmpCopy. The
            // property carries no CmpPropertyChgAllowed, unlike every other mapped property here.
            get { return (String)GetFieldValue(0); }
            set { SetFieldValue(0, value); }
        }
        /// <summary>
        /// Returns the value slot 0 held when the component was loaded, not the current one. This
        /// lets code compare a key edited in memory against the stored key.
        /// </summary>
        protected String cConvenzioneInitialValue { get { return (String)GetInitialValue(0); } }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.dConvenzione)]   //label_TblComuneConv_Parametro.dConvenzione
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("dConvenzione")]
        [CmpPropertyRequired()]
        [CmpPropertyChgAllowed()]
        public virtual String dConvenzione
        {
            // Each getter casts the stored object to its declared type, so a slot holding a value
            // of another type throws InvalidCastException on read. Slot numbers run 0 to 13 in
            // declaration order.
            get { return (String)GetFieldValue(1); }
            set { SetFieldValue(1, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega1)]   //label_TblComuneConv_Parametro.Delega_1
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Delega1")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Delega1
        {
            // The flag properties are Boolean?, so an unset column reads back as null rather than
            // false.
            get { return (Boolean?)GetFieldValue(2); }
            set { SetFieldValue(2, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega1_Periodo)]   //label_TblComuneConv_Parametro.Delega_1_Periodo
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Delega1_Periodo")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Delega1_Periodo
        {
            get { return (Boolean?)GetFieldValue(3); }
            set { SetFieldValue(3, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega1_Descrizione)]   //label_TblComuneConv_Parametro.Delega1_Descrizione
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Delega1_Descrizione")]
        [CmpPropertyChgAllowed()]
        public virtual String Delega1_Descrizione
        {
            get { return (String)GetFieldValue(4); }
            set { SetFieldValue(4, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega2)]   //label_TblComuneConv_Parametro.Invio_Portale_Dati_2
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Delega2")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Delega2
        {
            get { return (Boolean?)GetFieldValue(5); }
            set { SetFieldValue(5, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega2_Periodo)]   //label_TblComuneConv_Parametro.Delega_2_Periodo
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Delega2_Periodo")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Delega2_Periodo
        {
            get { return (Boolean?)GetFieldValue(6); }
            set { SetFieldValue(6, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega2_Descrizione)]   //label_TblComuneConv_Parametro.Delega2_Descrizione
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Delega2_Descrizione")]
        [CmpPropertyChgAllowed()]
        public virtual String Delega2_Descrizione
        {
            get { return (String)GetFieldValue(7); }
            set { SetFieldValue(7, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Comune_Invio)]   //label_TblComuneConv_Parametro.Comune_Invio
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Comune_Invio")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Comune_Invio
        {
            get { return (Boolean?)GetFieldValue(8); }
            set { SetFieldValue(8, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Portale_Invio)]   //label_TblComuneConv_Parametro.Invio_Portale_Dati
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("Portale_Invio")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Portale_Invio
        {
            get { return (Boolean?)GetFieldValue(9); }
            set { SetFieldValue(9, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Portale_Descrizione)]   //label_TblComuneConv_Parametro.Portale_Descrizione
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Portale_Descrizione")]
        [CmpPropertyChgAllowed()]
        public virtual String Portale_Descrizione
        {
            get { return (String)GetFieldValue(10); }
            set { SetFieldValue(10, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega3)]   //label_TblComuneConv_Parametro.Delega3
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("Delega3")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Delega3
        {
            // Only Delega3 and Delega3_Periodo declare a default of "false"; the other flags have
            // no CmpPropertyDefaultValue and can stay null.
            get { return (Boolean?)GetFieldValue(11); }
            set { SetFieldValue(11, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega3_Periodo)]   //label_TblComuneConv_Parametro.Delega3_Periodo
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyDefaultValue("false")]
        [CmpPropertyMapOnField("Delega3_Periodo")]
        [CmpPropertyChgAllowed()]
        public virtual Boolean? Delega3_Periodo
        {
            get { return (Boolean?)GetFieldValue(12); }
            set { SetFieldValue(12, value); }
        }
        
		[CmpProperty((int)DefsCmp_TblComuneConv_Parametro.eProperties.Delega3_Descrizione)]   //label_TblComuneConv_Parametro.Delega3_Descrizione
        [CmpPropertyInfo("")]
        [CmpPropertyDescription("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("Delega3_Descrizione")]
        [CmpPropertyChgAllowed()]
        public virtual String Delega3_Descrizione
        {
            get { return (String)GetFieldValue(13); }
            set { SetFieldValue(13, value); }
        }
        
		[CmpPropertySystem()]
		public virtual DateTime? dtAgg
		{
			// This is read-only; the value comes from the framework's LastChange, which the class
			// binds to the dtAgg column through CmpComponentLastChangeField.
			get{ return this.LastChange; }
		}
        
		[CmpPropertySystem()]
		public virtual int RecordVersion
		{
			// RecVer is nullable here, and GetValueOrDefault turns a missing version into 0. A
			// component with no stored version therefore reports RecordVersion 0.
			get{ return this.RecVer.GetValueOrDefault(); }
		}
        
		#endregion

        // ------------ Parental Management ------------

        #region ------------ Parental Management ------------

        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Every property name is accepted, so no condition ever blocks a change on this
            // component.
            return true;
        }

        #endregion

        // ------------ Component Initialization ------------

        #region ------------ Init methods ------------

        public virtual void SetPrimaryKeys(
            String cConvenzione)
        {
			// A null argument is skipped, so the existing key stays in place. For example,
			// SetPrimaryKeys(null) after loading "ABC" keeps "ABC" in slot 0.
			if(cConvenzione != null) SetFieldValue(0, cConvenzione);
        }

        #endregion

        // ------------ Events ------------

        #region ------------ Events ------------

        protected override void OnPropertyChanged(int idx)
        {
            // No property declares a change handler, so any index that reaches this hook throws.
            throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
            // No property here is a lookup, so every index throws.
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // The int is cast to eChildCmpColls without any range check, so an unknown index still
            // arrives at the typed overload as an unnamed enum value.
            DefsCmp_TblComuneConv_Parametro.eChildCmpColls childCmpColl = (DefsCmp_TblComuneConv_Parametro.eChildCmpColls)idx;
            OnPostLoadChildCmpColl(childCmpColl);
        }

        /// <summary>
        /// Empty by default; a derived class can override this typed overload to react after a
        /// child collection has loaded.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblComuneConv_Parametro.eChildCmpColls ChildCmpColl)
        {
        }

        #endregion

        // ------------ Copy methods ------------

        #region ------------ Copy methods ------------

        public ICmp_TblComuneConv_Parametro GetNewCmpCopy(String cConvenzione)
        {
            // The key dictionary uses field index 0 for cConvenzione, matching the slot its
            // property reads.
            Dictionary<int, object> keys = new Dictionary<int, object>();
            keys.Add(0, cConvenzione);
            return (ICmp_TblComuneConv_Parametro)GetNewCmpCopy(keys);
        }

        public ICmp_TblComuneConv_Parametro GetNonWritableCmpCopy()
        {
            // The base result is cast to the typed interface; a result of any other type throws
            // InvalidCastException.
            return (ICmp_TblComuneConv_Parametro)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies from this component into cmp without children. `as` turns a cmp that does not
        /// implement INativeCmp into null before the call.
        /// </summary>
        public void CopyTo(ICmp_TblComuneConv_Parametro cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        public void CopyTo(ICmp_TblComuneConv_Parametro cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// This is the reverse of CopyTo: cmp is the source and this is the target. The direct cast
        /// throws InvalidCastException if cmp does not implement INativeCmp, and a null cmp fails
        /// on the CopyTo call.
        /// </summary>
        public void InitFrom(ICmp_TblComuneConv_Parametro cmp)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, false);
        }

        /// <summary>
        /// Same as the overload above, but includeChildren decides whether child collections are
        /// copied too.
        /// </summary>
        public void InitFrom(ICmp_TblComuneConv_Parametro cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo((INativeCmp)this, includeChildren);
        }

        public IHomeCmp_TblComuneConv_Parametro GetHomeCmp()
        {
            // Casts the inherited home to the typed home interface; any other type throws
            // InvalidCastException.
            return (IHomeCmp_TblComuneConv_Parametro)GetProperHomeCmp();
        }

        #endregion
    }
}

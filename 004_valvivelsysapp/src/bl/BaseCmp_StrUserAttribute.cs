/*
 * Models one attribute row of a user on a node as a component mapped to the
 * BLCSYS_StrUsersAttributes table, with RECVER used as the record version. Each property reads and
 * writes a numbered field slot through GetFieldValue and SetFieldValue. The slot number must match
 * the CmpProperty index in its attributes, and slots 0 to 2 form the three-part primary key. The
 * second class is the home component. It holds the same three key values in key slots 0 to 2,
 * builds its database helper lazily, and passes keys from a Hashtable, by property name, to the
 * component's SetPrimaryKeys. That SetPrimaryKeys skips null arguments. The copy methods wrap the
 * native CopyTo in both directions.
 */
namespace valvivel.sysapp.bl
{
    using DorroNor.CmpModel;

    using valvivel.sysapp.itfbl;

    using System.ComponentModel;
    

    /// <summary>
    /// Class: slc.sysapp.bl.BaseCmp_StrUserAttribute
    /// Description: Componente BaseCmp_StrUserAttribute
    /// </summary> 

    [CmpComponentPackageAttribute("slc.sysapp")]
    [CmpComponentName("StrUserAttribute")]
    [CmpComponentMapOnTable("BLCSYS_StrUsersAttributes")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    
    
    public abstract class BaseCmp_StrUserAttribute : BaseCmp<ICmp_StrUserAttribute>
		                                            , ICmp_StrUserAttribute
        		                     
    {
		/// <summary>
		/// Only forwards the state and data source; all field storage lives in the base.
		/// </summary>
		public BaseCmp_StrUserAttribute(CmpState state
				, LogicalDataSource ldsrc) : base(state, ldsrc) 
		        { 
				      	
		    }

        /// <summary>
        /// CodNodo (STR_ID) (string)
        /// Codice nodo di appartenenza
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Codice nodo di appartenenza")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("STR_ID")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual System.Guid? CodNodo
		{
	        // Slot 0 is also primary-key position 0; the stored object must be a Guid or null,
	        // otherwise the cast throws InvalidCastException. The declared length of 36 is the
	        // length of a Guid written in the usual hyphenated form.
	        get { return (System.Guid?)GetFieldValue(0); }
	        // Writes slot 0; keep the number in step with CmpProperty(0) whenever fields are
	        // reordered.
	        set { SetFieldValue(0, value); }
        }

        /// <summary>
        /// CodNodoInitialValue (STR_ID) (string)
        /// Codice nodo di appartenenza
        /// </summary>
        protected System.Guid? CodNodoInitialValue { get  {   return (System.Guid?)GetInitialValue(0);} }   
		
		/// <summary>
        /// CodUtente (USR_ID) (string)
        /// Codice utente
        /// </summary>
        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Codice utente")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("USR_ID")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        public virtual System.String CodUtente
		{
	        // Slot 1, the second key part, holds a string; null passes through the cast.
	        get { return (System.String)GetFieldValue(1); }
	        set { SetFieldValue(1, value); }
        }

        /// <summary>
        /// CodUtenteInitialValue (USR_ID) (string)
        /// Codice utente
        /// </summary>
        protected System.String CodUtenteInitialValue { get  {   return (System.String)GetInitialValue(1);} }   
		
		/// <summary>
        /// CodAttributo (ATT_ID) (string)
        /// Codice attributo
        /// </summary>
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Codice attributo")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("ATT_ID")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(2)]
        public virtual System.Guid? CodAttributo
		{
	        // Slot 2, the third key part, is read back as a nullable Guid.
	        get { return (System.Guid?)GetFieldValue(2); }
	        set { SetFieldValue(2, value); }
        }

        /// <summary>
        /// CodAttributoInitialValue (ATT_ID) (string)
        /// Codice attributo
        /// </summary>
        protected System.Guid? CodAttributoInitialValue { get  {   return (System.Guid?)GetInitialValue(2);} }   
		
		/// <summary>
        /// Nome (ATT_NAME) (string)
        /// Nome attributo
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Nome attributo")]
        [CmpPropertyRifLen(255)]
        [CmpPropertyMapOnField("ATT_NAME")]
        [CmpPropertyRequired]
        
        [CmpPropertyChgAllowed]
        public virtual System.String Nome
        {
	        // Slot 3 is outside the key and marked change-allowed, so it can be edited on an
	        // existing row.
	        get { return (System.String)GetFieldValue(3); }
	        set { SetFieldValue(3, value); }
        }
        
        
        
        /// <summary>
        /// Descrizione (ATT_DESCRIPTION) (string)
        /// Descrizione attributo
        /// </summary>
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Descrizione attributo")]
        [CmpPropertyRifLen(100)]
        [CmpPropertyMapOnField("ATT_DESCRIPTION")]
        
        
        [CmpPropertyChgAllowed]
        public virtual System.String Descrizione
        {
	        // Slot 4 is the only one of the seven mapped properties without CmpPropertyRequired.
	        get { return (System.String)GetFieldValue(4); }
	        set { SetFieldValue(4, value); }
        }
        
        
        
        /// <summary>
        /// Tipo (ATT_TYPE) (string)
        /// Tipo attributo
        /// </summary>
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Tipo attributo")]
        [CmpPropertyRifLen(64)]
        [CmpPropertyMapOnField("ATT_TYPE")]
        [CmpPropertyRequired]
        
        [CmpPropertyChgAllowed]
        public virtual System.String Tipo
        {
	        // Slot 5, required and editable, with a declared length of 64.
	        get { return (System.String)GetFieldValue(5); }
	        set { SetFieldValue(5, value); }
        }
        
        
        
        /// <summary>
        /// Valore (ATT_VALUE) (string)
        /// Valore attributo
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Valore attributo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("ATT_VALUE")]
        [CmpPropertyRequired]
        
        [CmpPropertyChgAllowed]
        public virtual System.String Valore
        {
	        // Slot 6, required and editable.
	        get { return (System.String)GetFieldValue(6); }
	        set { SetFieldValue(6, value); }
        }
        
        
        
        /// <summary>
        /// Priorita (ATT_PRIORITY) (short)
        /// Priorità attributo
        /// </summary>
        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")][CmpPropertyDescription("Priorità attributo")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyMapOnField("ATT_PRIORITY")]
        [CmpPropertyRequired]
        
        [CmpPropertyChgAllowed]
        public virtual System.Int16? Priorita
        {
	        // Unboxing to Int16? needs the stored value to be exactly a short or null; a boxed int
	        // in slot 7 throws InvalidCastException.
	        get { return (System.Int16?)GetFieldValue(7); }
	        set { SetFieldValue(7, value); }
        }
        
        
        
        /// <summary>
        /// RecordVersion (RECVER) (int)
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion
        { 
		        // A component whose RecVer is still null reports 0; there is no setter, so the
		        // version changes only through the base.
		        get { return RecVer ?? default(int); }
		}
		
    
        ///<summary>
        ///IsChangeAllowedOnCondition
        ///</summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        { 
            // Returns true for every property name, so the attributes alone decide what may
            // change.
            return true;
        }
        
        /// <summary>
        /// Sets the three key slots in key order; a null argument leaves that slot untouched, so
        /// SetPrimaryKeys(null, "u1", null) changes only the user code.
        /// </summary>
        public virtual void SetPrimaryKeys(System.Guid? CodNodo
                               , System.String CodUtente
                               , System.Guid? CodAttributo)
        {
	        if (CodNodo != null)
	        { SetFieldValue(0, CodNodo); }
	        if (CodUtente != null)
	        { SetFieldValue(1, CodUtente); }
	        if (CodAttributo != null)
	        { SetFieldValue(2, CodAttributo); }
	    }

       

        //----------------------- PropertyChanged -----------------------
        protected override void OnPropertyChanged(int idx)
        {            
             // There are no cases, so every index falls to default and throws
             // ArgumentOutOfRangeException; a property that must react to changes needs its own
             // case here.
             switch (idx)
            {        
				default: throw new System.ArgumentOutOfRangeException();          
            }
        }

        
		//-------------------------GetLookUpProperty------------------------
        protected override void GetLookUpProperty(int idx)
	    {
		    // Likewise no property has a lookup, and any index throws.
		    switch (idx)
		    {			    
		        default: throw new System.ArgumentOutOfRangeException();          
		    }
	    }

		//------------------------OnPostLoadChildCmpColl----------------------
	    protected override void OnPostLoadChildCmpColl(int idx)
        {
        	// An enum cast does not validate, so an index with no defined member still reaches the
        	// typed overload.
        	DefsCmp_StrUserAttribute.eChildCmpColls el = (DefsCmp_StrUserAttribute.eChildCmpColls)idx;
            // The argument is the enum type, so overload resolution picks the typed virtual method
            // and this does not recurse.
            OnPostLoadChildCmpColl(el);
        }        													 
        						 
		/// <summary>
		/// Evento che viene lanciato durante il caricamento delle collection
		/// figlie del componente (in pratica al termine dell'esecuzione del
		/// metodo Load è una versione più comoda e type-safe di OnPostLoadChildCmpColl
		/// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_StrUserAttribute.eChildCmpColls ChildCmpColl)
        {
        
        }        						 
        						 

        /// <summary>
        /// Builds a new copy whose key slots take the given values, so a record can be duplicated
        /// under a different node, user or attribute.
        /// </summary>
        public ICmp_StrUserAttribute GetNewCmpCopy(System.Guid? CodNodo
                                     , System.String CodUtente
                                     , System.Guid? CodAttributo)
        {
	        // The keys are stored by slot number, 0 to 2, matching the CmpProperty indexes, not by
	        // name.
	        System.Collections.Generic.Dictionary<int, object> keysAfterLoad = new System.Collections.Generic.Dictionary<int, object>();
			// Unlike SetPrimaryKeys, null values are added as entries here rather than skipped.
			keysAfterLoad.Add(0, CodNodo);
            keysAfterLoad.Add(1, CodUtente);
            keysAfterLoad.Add(2, CodAttributo);
            // The base overload returns an untyped component, and the cast throws if it does not
            // implement the attribute interface.
            return (ICmp_StrUserAttribute)GetNewCmpCopy(keysAfterLoad);
			
        }

        public ICmp_StrUserAttribute GetNonWritableCmpCopy()
        {
            // Narrows the base read-only copy to the typed interface.
            return (ICmp_StrUserAttribute)base.GetNonWritableCmpCopy();
        }
                 
        
        /// <summary>
        /// Copies this component into cmp without children; as yields null when cmp is not a native
        /// component.
        /// </summary>
        public void CopyTo(ICmp_StrUserAttribute cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Same direction as above, with the caller choosing whether children are copied.
        /// </summary>
        public void CopyTo(ICmp_StrUserAttribute cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        

        /// <summary>
        /// The direction is reversed: cmp copies itself into this. A null cmp ends in
        /// NullReferenceException, and a non-native cmp makes the cast throw.
        /// </summary>
        public void InitFrom(ICmp_StrUserAttribute cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// Reverse copy as above, with the children flag passed through.
        /// </summary>
        public void InitFrom(ICmp_StrUserAttribute cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }
        
        /// <summary>
        /// Casts the base's home component to the typed home interface.
        /// </summary>
        public IHomeCmp_StrUserAttribute GetHomeCmp()
        {
            return (IHomeCmp_StrUserAttribute)base.GetProperHomeCmp();
        }
        
                 
    		
        /// <summary>
        /// Copies only the four descriptive fields from a generic attribute; the key slots are left
        /// alone and must be set separately.
        /// </summary>
        public void InitFrom(ICmp_StrAttribute strAttribute)
        {
            this.Valore = strAttribute.Valore;
            this.Nome = strAttribute.Nome;
            this.Descrizione = strAttribute.Descrizione;
            this.Tipo = strAttribute.Tipo;
            // The priority is always set to 1, whatever the source carries; the constant 1
            // converts implicitly to short.
            this.Priorita = 1;
        }		

        
    }

    ///<summary>
    ///HomeCmp component 
    ///</summary> 
    
    [CmpComponentName("StrUserAttribute")]                           
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_StrUserAttribute : BaseHomeCmp< ICmp_StrUserAttribute
	                                                            , ILightCmp_StrUserAttribute
	                                                            , ICmpColl_StrUserAttribute
	                                                            , ICmpEnum_StrUserAttribute>, IHomeCmp_StrUserAttribute
    {

        /// <summary>
        /// Key slot 0 lines up with field slot 0 of the component.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public System.Guid? CodNodo {       
            // Reads key slot 0, cast to nullable Guid.
            get { return (System.Guid?)GetKeyValue(0);  }
            set { SetKeyValue(0, value); }
        }        
        
        /// <summary>
        /// Key slot 1 lines up with the component's user field.
        /// </summary>
        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(4)]
        public System.String CodUtente {       
            // Reads key slot 1 as a string.
            get { return (System.String)GetKeyValue(1);  }
            set { SetKeyValue(1, value); }
        }        
        
        /// <summary>
        /// Key slot 2 lines up with the component's attribute field.
        /// </summary>
        [CmpKey(2)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        public System.Guid? CodAttributo {       
            // Reads key slot 2.
            get { return (System.Guid?)GetKeyValue(2);  }
            set { SetKeyValue(2, value); }
        }        
        
        /// <summary>
        /// Starts empty and is filled on first access to Db.
        /// </summary>
        private CmpDalDbInfo_StrUserAttribute		m_dalDbInfo = null;
        /// <summary>
        /// Declared with new, so it hides the base Db only when called through this type.
        /// </summary>
        public new CmpDalDbInfo_StrUserAttribute	Db 
        { 
	        get 
	        {
				// Built from GetDAL() on first access; later accesses reuse the same instance.
				if (m_dalDbInfo == null) m_dalDbInfo = new CmpDalDbInfo_StrUserAttribute(GetDAL());
				return m_dalDbInfo;
	        }
        }
        
        
        
        /// <summary>
        /// An empty array, so this component declares no constant groups.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[] {};
        }
        
        /// <summary>
        /// SetPrimaryKeys: setta i valori delle chiavi primarie.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_StrUserAttribute> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_StrUserAttribute)cmp).SetPrimaryKeys((System.Guid?)keys["CodNodo"]
                                                          , (System.String)keys["CodUtente"]
                                                          , (System.Guid?)keys["CodAttributo"]);
        }

        /// <summary>
        /// Protected, so only derived home classes create instances; the base does all setup.
        /// </summary>
        protected BaseHomeCmp_StrUserAttribute() : base()
        {
           

        }       
        
        #region IHomeCmp_StrUserAttribute
		/// <summary>
		/// Filters through the base with a lambda over the typed component and returns the matches
		/// as a typed collection.
		/// </summary>
		ICmpColl_StrUserAttribute IHomeCmp_StrUserAttribute.FindCmp(System.Linq.Expressions.Expression<System.Func<ICmp_StrUserAttribute, bool>> whereExpression)
        { return base.FindCmp(whereExpression); }
        
        /// <summary>
        /// The find mode id is passed unchanged to the base deep search.
        /// </summary>
        ICmpColl_StrUserAttribute IHomeCmp_StrUserAttribute.FindDeepCmp(int IdFindMode)
        { return base.FindDeepCmp(IdFindMode); }
        
        /// <summary>
        /// Returns a lazy typed enumerator for the given mode.
        /// </summary>
        ICmpEnum_StrUserAttribute IHomeCmp_StrUserAttribute.EnumCmp(int IdFindMode)
        { return base.EnumCmp(IdFindMode); }
        
        /// <summary>
        /// The deep variant of the enumerator, also forwarded with its mode id.
        /// </summary>
        ICmpEnum_StrUserAttribute IHomeCmp_StrUserAttribute.EnumDeepCmp(int IdFindMode)
        { return base.EnumDeepCmp(IdFindMode);  }
        
		#endregion //IHomeCmp_StrUserAttribute
    }
}

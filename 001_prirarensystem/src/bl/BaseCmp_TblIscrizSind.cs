/*
 * Maps records of the COM_IscrizioneSindacati table, as named in the attribute, onto a component,
 * and adds a home component that holds key values and exposes find and enumeration calls. The
 * component stores its three business properties in field slots 0 to 2. The same indices reappear
 * in the key dictionary of GetNewCmpCopy and in the home's CmpKey attributes, so the numbering
 * must stay aligned. The home's SetPrimaryKeys takes cIscrizione out of a hashtable and passes it
 * to the component's SetPrimaryKeys. Serialization turns the component into a
 * CmpData_TblIscrizSind object, or into its XML text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Security;
using System.Web.Services;
using DorroNor.CmpModel;
using DorroNor.DAL;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using priraren.system.itfbl;             //used for cross-component references

#pragma warning disable 0168 // Variable is declared but never used
#pragma warning disable 0219 // Variable is assigned but its value is never used

namespace priraren.system.bl
{
[CmpComponentNameAttribute("TblIscrizSind")]
[CmpComponentPackageAttribute("priraren.system")]
[CmpComponentMapOnTableAttribute("COM_IscrizioneSindacati")]
[CmpComponentLastChangeFieldAttribute("dtAgg")]
[CmpComponentRecVerFieldAttribute("RECVER")]
[CmpComponentInsAllowedAttribute]
[CmpComponentUpdAllowedAttribute]
[CmpComponentRmvAllowedAttribute]
public abstract class BaseCmp_TblIscrizSind: BaseCmp<priraren.system.itfbl.ICmp_TblIscrizSind>, priraren.system.itfbl.ICmp_TblIscrizSind
{
	public BaseCmp_TblIscrizSind(CmpState state, LogicalDataSource ldsrc)
		: base(state, ldsrc)
	{
	}
    #region Properties
    
    
    [CmpPropertyAttribute(0)]
    [CmpPropertyInfoAttribute("")]
    [CmpPropertyFormatAttribute(CmpDataFormat.qbe_Integer)]
    [CmpPropertyEditMaskAttribute("")]
    [CmpPropertyDescriptionAttribute("Codice iscrizione sindacati")]
    [CmpPropertyRifLenAttribute(4)]
    [CmpPropertyMapOnFieldAttribute("cIscrizione")]
    [CmpPropertyRequiredAttribute]
    [CmpPropertyPrimaryKeyAttribute(0)]
    public virtual Byte? cIscrizione
	{
		// Slot 0 matches CmpPropertyAttribute(0). The stored value must be a boxed byte or null,
		// otherwise the cast throws InvalidCastException.
		get { return ((Byte?)(GetFieldValue(0))); }
		set {
				SetFieldValue(0, value);
			}
	}
    
    /// <summary>
    /// Reads slot 0 through base.GetInitialValue rather than GetFieldValue, so it can differ from
    /// cIscrizione after a set.
    /// </summary>
    protected Byte? cIscrizioneInitialValue { get { return ((Byte?)base.GetInitialValue(0)); } }
    
    [CmpPropertyAttribute(1)]
    [CmpPropertyInfoAttribute("")]
    [CmpPropertyFormatAttribute(CmpDataFormat.qbe_String)]
    [CmpPropertyEditMaskAttribute("")]
    [CmpPropertyDescriptionAttribute("Descrizione iscrizione sindacati")]
    [CmpPropertyRifLenAttribute(30)]
    [CmpPropertyMapOnFieldAttribute("dIscrizione")]
    [CmpPropertyKeyAttribute]
    [CmpPropertyChgAllowedAttribute]
    public virtual String dIscrizione
	{
		get { return ((String)(GetFieldValue(1))); }
		set {
				SetFieldValue(1, value);
			}
	}
    
    [CmpPropertyAttribute(2)]
    [CmpPropertyInfoAttribute("")]
    [CmpPropertyFormatAttribute(CmpDataFormat.qbe_Boolean)]
    [CmpPropertyEditMaskAttribute("")]
    [CmpPropertyDescriptionAttribute("Parametro attivo")]
    [CmpPropertyRifLenAttribute(1)]
    [CmpPropertyDefaultValueAttribute("true")]
    [CmpPropertyMapOnFieldAttribute("IsAttivo")]
    [CmpPropertyKeyAttribute]
    [CmpPropertyChgAllowedAttribute]
    public virtual Boolean? IsAttivo
	{
		// The attribute declares a default of true, but the getter only returns whatever slot 2
		// holds.
		get { return ((Boolean?)(GetFieldValue(2))); }
		set {
				SetFieldValue(2, value);
			}
	}
    
    [CmpPropertySystemAttribute]
    public virtual DateTime? dtAgg
	{
		// Not field-backed: returns base.LastChange, which the class attribute ties to the dtAgg
		// column.
		get { return (base.LastChange); }
	}
    
    [CmpPropertySystemAttribute]
    public virtual Int32 RecordVersion
	{
		// A null base.RecVer is reported as 0, so callers never see null here.
		get { return ((Int32)(base.RecVer ?? 0)); }
	}
    

    protected override bool IsChangeAllowedOnCondition(String PropertyName)
		{
			// Every property passes this condition check, whatever its name.
			return true;
		}

    public virtual void SetPrimaryKeys(Byte? cIscrizione)
    {
        
            // A null key leaves slot 0 untouched. For example, SetPrimaryKeys(null) keeps the
            // current code, while SetPrimaryKeys(7) writes 7.
            if(cIscrizione.HasValue)
            {
                SetFieldValue(0, cIscrizione);
            }
    }
    #endregion

    #region Abstract Methods and Properties




		protected override void OnPropertyChanged(Int32 idx)
		{
			// Any call throws, whatever the index.
			throw new System.ArgumentOutOfRangeException();
		}

		protected override void GetLookUpProperty(Int32 idx)
		{
			throw new System.ArgumentOutOfRangeException();
		}
    






protected override void OnPostLoadChildCmpColl(Int32 idx)
{
	// The integer is cast to the enum with no range check, so an index with no named member is
	// passed on as an unnamed enum value.
	DefsCmp_TblIscrizSind.eChildCmpColls ChildCmpColl = (DefsCmp_TblIscrizSind.eChildCmpColls)idx;
	OnPostLoadChildCmpColl(ChildCmpColl);
}

/// <summary>
/// Empty hook that subclasses override to react to a specific child collection.
/// </summary>
protected virtual void OnPostLoadChildCmpColl(DefsCmp_TblIscrizSind.eChildCmpColls ChildCmpColl)
{
}








    public new ICmp_TblIscrizSind GetNewCmpCopy(Byte? cIscrizione)
    {
        Dictionary<Int32, Object> al = new Dictionary<Int32, Object>();
        // Key 0 is the slot index of cIscrizione, so the base receives the new primary key by
        // position.
        al.Add(0, cIscrizione);
        // The new modifier hides the base method with a typed, key-specific version.
        return (ICmp_TblIscrizSind)base.GetNewCmpCopy(al);
    }

    public new ICmp_TblIscrizSind GetNonWritableCmpCopy()
    {
        return (ICmp_TblIscrizSind)base.GetNonWritableCmpCopy();
    }

    /// <summary>
    /// Copies this component into cmp without children; InitFrom below copies in the opposite
    /// direction.
    /// </summary>
    public void CopyTo(itfbl.ICmp_TblIscrizSind cmp)
    {
        ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
    }

    public void CopyTo(itfbl.ICmp_TblIscrizSind cmp, bool includeChildren)
    {
        ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
    }

    /// <summary>
    /// Copies from cmp into this component, so cmp must implement INativeCmp for the cast to
    /// succeed.
    /// </summary>
    public void InitFrom(itfbl.ICmp_TblIscrizSind cmp)
    {
        ((INativeCmp)cmp).CopyTo(this, false);
    }

    public void InitFrom(itfbl.ICmp_TblIscrizSind cmp, bool includeChildren)
    {
        ((INativeCmp)cmp).CopyTo(this, includeChildren);
    }
    #endregion

	#region Serialization

	public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblIscrizSind SerializeToCmpData()
        {
            // The cast expects SerializeToNewCmpData to produce the same type that GetNewCmpData
            // creates.
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblIscrizSind)SerializeToNewCmpData();
        }
        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_TblIscrizSind();
        }
    public String SerializeToCmpDataXml()
        {
            // Serializes first and then converts the data object to XML, so each call builds a
            // fresh data object.
            return SerializeToCmpData().ToXml();
        }
	#endregion

    #region Db Object Manipulation Methods

	public IHomeCmp_TblIscrizSind GetHomeCmp()
	{
		// Casts the base home component to this component's home interface.
		return ((IHomeCmp_TblIscrizSind)(base.GetProperHomeCmp()));
	}
	#endregion
}





// ==========================
//	HOME COMPONENT DEFINITION
// ==========================
[CmpComponentNameAttribute("TblIscrizSind")]
[CmpComponentInsAllowedAttribute]
[CmpComponentRmvAllowedAttribute]
[CmpComponentCacheableAttribute]
public abstract class BaseHomeCmp_TblIscrizSind: BaseHomeCmp<ICmp_TblIscrizSind, ILightCmp_TblIscrizSind, ICmpColl_TblIscrizSind, ICmpEnum_TblIscrizSind>, IHomeCmp_TblIscrizSind
{
    #region Properties
    [SlcConfigObjRefPrmAttribute("$TblIscrizSind_IsCacheEnabled")]
    public bool IsCacheEnabled 
    {
        // Backed by the base field bCacheEnabled; the attribute links it to the configuration
        // parameter $TblIscrizSind_IsCacheEnabled.
        get { return bCacheEnabled; }
        set { bCacheEnabled = value; }
    }

    [CmpKey(0)]
	[CmpPrimaryKeyAttribute]
	[CmpKeyFormatAttribute(CmpDataFormat.qbe_Integer)]
	[CmpKeyEditMaskAttribute("")]
    [CmpKeyRifLenAttribute(4)]
	[CmpKeyModelType(6)]
    public Byte? cIscrizione
	{
        // Home key indices 0 to 2 mirror the component's field slots, and only key 0 is marked as
        // primary.
        get { return ((Byte?)base.GetKeyValue(0)); }
        set { base.SetKeyValue(0, value); }
    }

    [CmpKey(1)]
	[CmpKeyFormatAttribute(CmpDataFormat.qbe_String)]
	[CmpKeyEditMaskAttribute("")]
    [CmpKeyRifLenAttribute(30)]
	[CmpKeyModelType(4)]
    public String dIscrizione
	{
        get { return ((String)base.GetKeyValue(1)); }
        set { base.SetKeyValue(1, value); }
    }

    [CmpKey(2)]
	[CmpKeyFormatAttribute(CmpDataFormat.qbe_Boolean)]
	[CmpKeyEditMaskAttribute("")]
    [CmpKeyRifLenAttribute(1)]
	[CmpKeyModelType(3)]
    public Boolean? IsAttivo
	{
        get { return ((Boolean?)base.GetKeyValue(2)); }
        set { base.SetKeyValue(2, value); }
    }

    /// <summary>
    /// Creates the DAL info from GetDAL on first access and returns the cached instance afterwards.
    /// </summary>
    public priraren.system.itfbl.CmpDalDbInfo_TblIscrizSind Db { get { if (this.m_dalDbInfo == null) this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblIscrizSind(this.GetDAL()); return this.m_dalDbInfo; } }

    priraren.system.itfbl.CmpDalDbInfo_TblIscrizSind m_dalDbInfo = null;
    #endregion

    #region Enumerations

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns one constant group, CodiciIscrizione, built from the values defined in
            // DefsCmp_TblIscrizSind.
            return new CmpConstantGroupDefs[]{
				    priraren.system.itfbl.DefsCmp_TblIscrizSind.CodiciIscrizione_VALUES.ToConstantGroupDefs("CodiciIscrizione", "Codici iscrizione al sindacato")
              };
        }

        /// <summary>
        /// A missing "cIscrizione" entry yields null, which leaves slot 0 untouched. A value boxed
        /// as int instead of byte makes the cast throw InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_TblIscrizSind> cmp, Hashtable keys)
        {
            ((BaseCmp_TblIscrizSind)cmp).SetPrimaryKeys(
                (Byte?)keys["cIscrizione"]);
        }
    #endregion

    #region Find Methods

	ICmpColl_TblIscrizSind IHomeCmp_TblIscrizSind.FindCmp(Expression<Func<ICmp_TblIscrizSind, Boolean>> whereExpression)
    {
        // Each find and enumeration method casts the base result to the typed collection or
        // enumerator interface.
        return (ICmpColl_TblIscrizSind)base.FindCmp(whereExpression);
    }

    ICmpColl_TblIscrizSind IHomeCmp_TblIscrizSind.FindDeepCmp(Int32 IdFindMode)
    {
        return (ICmpColl_TblIscrizSind)base.FindDeepCmp(IdFindMode);
    }

    ICmpEnum_TblIscrizSind IHomeCmp_TblIscrizSind.EnumCmp(int IdFindMode)
    {
        // The find-mode number is passed straight to the base without validation.
        return (ICmpEnum_TblIscrizSind)base.EnumCmp(IdFindMode);
    }

    ICmpEnum_TblIscrizSind IHomeCmp_TblIscrizSind.EnumDeepCmp(int IdFindMode)
    {
        return (ICmpEnum_TblIscrizSind)base.EnumDeepCmp(IdFindMode);
    }
    #endregion
}
}

/*
 * Defines the abstract base component for rows of the COM_StoriaDb table, and its home component.
 * The component exposes each column as a property that reads and writes through GetFieldValue and
 * SetFieldValue, indexed by the eProperties enumeration. Attributes tell the framework about the
 * mapping, required fields, the identity and the primary key. The home class holds the key value
 * used for lookups and creates its data-access info object from GetDAL on first use. It routes
 * primary-key setting, finds and enumerations to the generic base, casting the results to the
 * StoriaDb interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;

using DorroNor;
using DorroNor.Diagnostics;
using DorroNor.Extensions;
using DorroNor.Messaging;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Views;
using DorroNor.Serializzazione;

using priraren.system.itfbl;
using static priraren.system.itfbl.DefsCmp_StoriaDb;
using eProps = priraren.system.itfbl.DefsCmp_StoriaDb.eProperties;

namespace priraren.system.bl
{
	#region BASE COMPONENT IMPLEMENTATION DEFINITIONS

    /// <summary>
    /// Progressivo is the identity column and the only primary key. dtAgg and RECVER are named to
    /// the framework as the last-change and record-version fields, and insert, update and remove
    /// are all allowed.
    /// </summary>
    [CmpComponentName("StoriaDb")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_StoriaDb")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentIdentity("Progressivo")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_StoriaDb : BaseCmp<ICmp_StoriaDb>, ICmp_StoriaDb
	{		
	    #region BASE CMP CTOR & PROPERTIES

        /// <summary>
        /// Passes the state and logical data source straight to BaseCmp; this class sets no fields
        /// of its own.
        /// </summary>
        public BaseCmp_StoriaDb(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// Progressivo has only a public getter because it is the identity column; code changes it
        /// only through SetProgressivo or SetPrimaryKeys, both of which write the Progressivo slot
        /// of the field store.
        /// </summary>
        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Integer)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Progressivo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyIdentity]
        [CmpPropertyMapOnField("Progressivo")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        public virtual int? Progressivo { get { return (int?)GetFieldValue((int)eProps.Progressivo); } }
        /// <summary>
        /// Protected so that only subclasses can assign the identity directly, bypassing the
        /// read-only public property.
        /// </summary>
        protected void SetProgressivo(int? value) { SetFieldValue((int)eProps.Progressivo, value); }
        /// <summary>
        /// Reads the field's value through GetInitialValue, so a subclass can compare it with
        /// Progressivo to tell whether the key was changed.
        /// </summary>
        protected int? ProgressivoInitialValue { get { return (int?)GetInitialValue((int)eProps.Progressivo); } }

        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Versione")]
        [CmpPropertyRifLen(20)]
        [CmpPropertyMapOnField("Versione")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string Versione { get { return (string)GetFieldValue((int)eProps.Versione); } set { SetFieldValue((int)eProps.Versione, value); } }
        
        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("NomeScript")]
        [CmpPropertyRifLen(120)]
        [CmpPropertyMapOnField("NomeScript")]
        [CmpPropertyRequired]
        [CmpPropertyChgAllowed]
        public virtual string NomeScript { get { return (string)GetFieldValue((int)eProps.NomeScript); } set { SetFieldValue((int)eProps.NomeScript, value); } }
        
        /// <summary>
        /// Unlike Versione and NomeScript, DataOra carries no CmpPropertyRequired, so null is an
        /// accepted value.
        /// </summary>
        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataOra")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataOra")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? DataOra { get { return (DateTime?)GetFieldValue((int)eProps.DataOra); } set { SetFieldValue((int)eProps.DataOra, value); } }
        
        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Descrizione")]
        [CmpPropertyRifLen(150)]
        [CmpPropertyMapOnField("Descrizione")]
        [CmpPropertyChgAllowed]
        public virtual string Descrizione { get { return (string)GetFieldValue((int)eProps.Descrizione); } set { SetFieldValue((int)eProps.Descrizione, value); } }
        
        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("CodiceAttivita")]
        [CmpPropertyRifLen(10)]
        [CmpPropertyMapOnField("CodiceAttivita")]
        [CmpPropertyChgAllowed]
        public virtual string CodiceAttivita { get { return (string)GetFieldValue((int)eProps.CodiceAttivita); } set { SetFieldValue((int)eProps.CodiceAttivita, value); } }
        
        /// <summary>
        /// Being a nullable bool, RunOnce has three states: null, false and true.
        /// </summary>
        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("RunOnce")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("RunOnce")]
        [CmpPropertyChgAllowed]
        public virtual bool? RunOnce { get { return (bool?)GetFieldValue((int)eProps.RunOnce); } set { SetFieldValue((int)eProps.RunOnce, value); } }
        
        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Sessione")]
        [CmpPropertyRifLen(50)]
        [CmpPropertyMapOnField("Sessione")]
        [CmpPropertyChgAllowed]
        public virtual string Sessione { get { return (string)GetFieldValue((int)eProps.Sessione); } set { SetFieldValue((int)eProps.Sessione, value); } }
        
        /// <summary>
        /// Read-only: the value comes from the base LastChange, which matches the dtAgg field named
        /// in CmpComponentLastChangeField.
        /// </summary>
        [CmpPropertySystem]
        public virtual DateTime? dtAgg { get { return base.LastChange; } }

        /// <summary>
        /// Returns 0 when the base RecVer is null, through GetValueOrDefault.
        /// </summary>
        [CmpPropertySystem]
        public virtual int RecordVersion { get { return base.RecVer.GetValueOrDefault(); } }

        #endregion        
# region BASE CMP-CMPCOLL CTORS

		#endregion

		#region COMMON CONDITION OF CHANGE

        /// <summary>
        /// Returning true for every property means no per-property condition blocks an edit here;
        /// only the attributes decide what may change.
        /// </summary>
        protected override bool IsChangeAllowedOnCondition(string PropertyName) { return true; }

        #endregion

        #region SET PRIMARY KEYS & NEW COPY

        /// <summary>
        /// Set ComponentPK values
        /// </summary>
        public virtual void SetPrimaryKeys(int? Progressivo)
        {
			// A null argument leaves the current key untouched rather than clearing it; for
			// example, SetPrimaryKeys(null) on a component whose Progressivo is 7 keeps 7.
			if (Progressivo != null) SetFieldValue((int)eProps.Progressivo, Progressivo);
		}

        #endregion

        #region ON PROPERTY CHANGED AND GET LOOKUP PROVIDER
		
		protected override void OnPropertyChanged(int idx)
        {
            // No property here has a change handler, so any index that reaches this override
            // throws.
            throw new System.ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
            // No property here has a lookup, so every call throws.
            throw new System.ArgumentOutOfRangeException();
        }
		
		protected override void OnPostLoadChildCmpColl(int idx)
		{
			// Converts the framework's integer index to eChildCmpColls and forwards it to the
			// typed overload that subclasses override; the cast does not check that the value is a
			// defined member.
			eChildCmpColls ChildCmpColl = (eChildCmpColls)idx;
			OnPostLoadChildCmpColl(ChildCmpColl);
		}

		/// <summary>
		/// Empty by default; a subclass overrides it to react after a child collection loads.
		/// </summary>
		protected virtual void OnPostLoadChildCmpColl(eChildCmpColls ChildCmpColl)
		{}
		
		#endregion

        #region ICOPY IMPLEMENTATION
        
        public ICmp_StoriaDb GetNewCmpCopy(int? Progressivo)
        {
			// The one-entry dictionary keyed by the Progressivo slot gives the new copy the
			// requested key; a null key still goes into the dictionary.
			System.Collections.Generic.Dictionary<int, object> param = new System.Collections.Generic.Dictionary<int, object>() 
			{
				{(int)eProps.Progressivo, Progressivo}
            };
            return (ICmp_StoriaDb)GetNewCmpCopy(param);
		}

        /// <summary>
        /// Hides the base method only to return the typed interface instead of the base type.
        /// </summary>
        public new ICmp_StoriaDb GetNonWritableCmpCopy()
        {
            return (ICmp_StoriaDb)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copies without children; the overload below lets the caller choose.
        /// </summary>
        public void CopyTo(ICmp_StoriaDb cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }
        
        public void CopyTo(ICmp_StoriaDb cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Works in the reverse direction: it asks the source to copy into this instance, so the
        /// source's CopyTo does the work.
        /// </summary>
        public void InitFrom(ICmp_StoriaDb cmp)
        {
            cmp.CopyTo(this, false);
        }

        public void InitFrom(ICmp_StoriaDb cmp, bool includeChildren)
        {
            cmp.CopyTo(this, includeChildren);
        }

        #endregion

        #region CHILD COLLECTION

        #endregion        
    
        #region GET OTHER COMPONENTS

        public new IHomeCmp_StoriaDb GetHomeCmp()
        {
            // Casts the framework's home component to the StoriaDb home interface.
            return (IHomeCmp_StoriaDb)GetProperHomeCmp();          
        }

        #endregion

        #region SERIALIZATION

        #endregion
    }

    [CmpComponentName("StoriaDb")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_StoriaDb : BaseHomeCmp<ICmp_StoriaDb, ILightCmp_StoriaDb, ICmpColl_StoriaDb, ICmpEnum_StoriaDb>, IHomeCmp_StoriaDb
    {
        /// <summary>
        /// Cached instance, created on the first read of Db.
        /// </summary>
        private CmpDalDbInfo_StoriaDb m_dalDbInfo;

        #region PK PROPERTIES

        /// <summary>
        /// The key is stored in key slot 0, the slot that GetKeyValue and SetKeyValue below use.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(ModelType.FltInput)]
        public int? Progressivo
        {
            get { return (int?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
        #endregion
        #region GET DAL

        public CmpDalDbInfo_StoriaDb Db
        {
            get
            {
                // The first access builds the info object from GetDAL, and every later access
                // returns that same instance.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new CmpDalDbInfo_StoriaDb(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        #endregion

        #region GET CMP CONSTANT GROUPS

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // This component has no constant groups, so the result is an empty array rather than
            // null.
            return new CmpConstantGroupDefs[] { };
        }

        #endregion

        #region BASE HOMECMP CTOR & ABSTRACT METHODS IMPLEMENTATION

        protected override void SetPrimaryKeys(BaseCmp<ICmp_StoriaDb> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_StoriaDb)cmp).SetPrimaryKeys((int?)keys["Progressivo"]);
        }

        protected BaseHomeCmp_StoriaDb() {}

        #endregion

        #region IMPLEMENTATION OF IHomeCmp_StoriaDb

		/// <summary>
		/// The interface members below forward to the generic base and cast its result to the
		/// StoriaDb collection or enumerator type.
		/// </summary>
		ICmpColl_StoriaDb IHomeCmp_StoriaDb.FindCmp(Expression<Func<ICmp_StoriaDb, Boolean>> whereExpression)
        {
            return (ICmpColl_StoriaDb)base.FindCmp(whereExpression);
        }
        /// <summary>
        /// When no mode is given, the search runs in FindForLookUp mode.
        /// </summary>
        ICmpColl_StoriaDb IHomeCmp_StoriaDb.FindDeepCmp(int IdFindMode = (int)eFindDeepCmpCollModes.FindForLookUp)
        {
            return (ICmpColl_StoriaDb)base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_StoriaDb IHomeCmp_StoriaDb.EnumCmp(int IdFindMode = (int)eFindDeepCmpCollModes.FindForLookUp)
        {
            return (ICmpEnum_StoriaDb)base.EnumCmp(IdFindMode);
        }
        ICmpEnum_StoriaDb IHomeCmp_StoriaDb.EnumDeepCmp(int IdFindMode = (int)eFindDeepCmpCollModes.FindForLookUp)
        {
            return (ICmpEnum_StoriaDb)base.EnumDeepCmp(IdFindMode);
        }

        #endregion
    }

	#endregion
}

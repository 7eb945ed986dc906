/*
 * Declares the abstract typed layer for the UtentePraticaResidenza component and the typed
 * collection and enumerator for UtentePratica, over a generic component framework. The home class
 * keeps key values in numbered key slots through GetKeyValue and SetKeyValue, builds its DAL info
 * object on first use, and passes the interface's find and enumerate calls to the generic base.
 * The light class reads its fields by position. The collection and enumerator classes use `new` to
 * hide base members with versions that cast base results to the typed interfaces.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Windows.Forms;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("UtentePraticaResidenza")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract class BaseHomeCmp_UtentePraticaResidenza : BaseHomeCmp<ICmp_UtentePraticaResidenza, ILightCmp_UtentePraticaResidenza, ICmpColl_UtentePraticaResidenza, ICmpEnum_UtentePraticaResidenza>,
        IHomeCmp_UtentePraticaResidenza
    {
        /// <summary>
        /// Holds the Db object; null until Db is first read, then reused.
        /// </summary>
        private CmpDalDbInfo_UtentePraticaResidenza m_dalDbInfo;
        
        /// <summary>
        /// Key slot 0, the first part of the primary key; the getter casts the stored object to
        /// string, so the slot must hold a string or null or the cast throws InvalidCastException.
        /// </summary>
        [CmpKeyFormat( CmpDataFormat.Char )]
        [CmpKeyModelType( 4 )]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKey(0), CmpPrimaryKey] 
        public string IDAnagrafica 
        {
            get
            {
                return (string)GetKeyValue(0);
            }
            set
            {
                SetKeyValue(0, value);
            }
        }		
		/// <summary>
		/// Key slot 1, the second part of the primary key; unboxing to int? accepts null or a boxed
		/// int, but a boxed value of any other numeric type would throw.
		/// </summary>
		[CmpKeyFormat( CmpDataFormat.AutoNumber )]
        [CmpKeyModelType( 1 )]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKey(1), CmpPrimaryKey] 
        public int? IDPratica 
        {
            get
            {
                return (int?)GetKeyValue(1);
            }
            set
            {
                SetKeyValue(1, value);
            }
        }
		
		/// <summary>
		/// Key slot 2 carries no CmpPrimaryKey attribute, so SetPrimaryKeys below never sets it
		/// even though it sits in the key array.
		/// </summary>
		[CmpKeyFormat( CmpDataFormat.Char )]
        [CmpKeyModelType( 4 )]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKey(2)]
        public string UserQuery 
        {
            get
            {
                return (string)GetKeyValue(2);
            }
            set
            {
                SetKeyValue(2, value);
            }
        }
        /// <summary>
        /// The first read builds the info object from GetDAL(); every later read returns that same
        /// instance.
        /// </summary>
        public CmpDalDbInfo_UtentePraticaResidenza Db
        {
            get
            {
                if (m_dalDbInfo == null) 
                {
                    m_dalDbInfo = new CmpDalDbInfo_UtentePraticaResidenza( GetDAL() );
                }
                return m_dalDbInfo;
            }
        }
        /// <summary>
        /// Returns a new empty list each call, so this component declares no constant groups.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            List<CmpConstantGroupDefs> lgd = new List<CmpConstantGroupDefs>();
            return lgd;
        }
        /// <summary>
        /// Looks the keys up by name, and a Hashtable returns null for a missing name, so an absent
        /// key arrives as null; passes the string and the int? in key-slot order 0 then 1. The cast
        /// of cmp throws if it is not a BaseCmp_UtentePraticaResidenza.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_UtentePraticaResidenza> cmp, Hashtable keys)
        {
            ((BaseCmp_UtentePraticaResidenza)cmp).SetPrimaryKeys(
                (string)keys["IDAnagrafica"],
                (int?)keys["IDPratica"]
            );
        }
        /// <summary>
        /// These explicit interface members are reachable only through
        /// IHomeCmp_UtentePraticaResidenza. They return the base results without a cast because the
        /// generic base is built on the same collection and enum interfaces.
        /// </summary>
        ICmpColl_UtentePraticaResidenza IHomeCmp_UtentePraticaResidenza.FindCmp(Expression<Func<ICmp_UtentePraticaResidenza, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        ICmpColl_UtentePraticaResidenza IHomeCmp_UtentePraticaResidenza.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_UtentePraticaResidenza IHomeCmp_UtentePraticaResidenza.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_UtentePraticaResidenza IHomeCmp_UtentePraticaResidenza.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }


    /// <summary>
    /// Read-only view of a component's primary key fields, which it reads by field position.
    /// </summary>
    [SlcConfigObj]
	[CmpComponentName("UtentePraticaResidenza")]
    public abstract class BaseLightCmp_UtentePraticaResidenza : BaseLightCmp<ICmp_UtentePraticaResidenza>, ILightCmp_UtentePraticaResidenza
    {
        public BaseLightCmp_UtentePraticaResidenza(CmpLightState state, string rifName)
            : base(state, rifName)
        {}
        
        /// <summary>
        /// Field position and key order are crossed: IDPratica is field 0 but primary key ordinal
        /// 1, and IDAnagrafica is field 1 but ordinal 0, so changing one number without the other
        /// mismatches the key.
        /// </summary>
        [CmpProperty( 0 )]
        [CmpPropertyPrimaryKey( 1 )]
        public virtual int? IDPratica
        {
            get
            {
                return (int?)GetFieldValue(0);
            }
        }
        
        [CmpProperty( 1 )]
        [CmpPropertyPrimaryKey( 0 )]
        public virtual string IDAnagrafica
        {
            get
            {
                return (string)GetFieldValue(1);
            }
        }
        
        /// <summary>
        /// `new` hides the base method only for callers holding this type; a call made through the
        /// base type gets the untyped result.
        /// </summary>
        new public ICmp_UtentePraticaResidenza GetCmp()
        {
            return (ICmp_UtentePraticaResidenza)base.GetCmp();
        }

        new public ICmp_UtentePraticaResidenza GetDeepCmp()
        {
            return (ICmp_UtentePraticaResidenza)base.GetDeepCmp();
        }
    }


    /// <summary>
    /// Child collection of UtentePraticaResidenza components under a parent component, built from
    /// the parent, the parent's property name, the data source and the dependent key values passed
    /// to the base.
    /// </summary>
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    [ChildCmpCollOnlyOneChildAllowed]
    [ChildCmpCollMappedCmp("UtentePraticaResidenza")]
    public abstract class BaseChildCmpColl_UtentePratica_Residenze : BaseChildCmpColl<ICmp_UtentePraticaResidenza, ILightCmp_UtentePraticaResidenza, ICmpColl_UtentePraticaResidenza, ICmpEnum_UtentePraticaResidenza>,        IChildCmpColl_UtentePratica_Residenze        
    {
        public BaseChildCmpColl_UtentePratica_Residenze(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
        public new ICmp_UtentePraticaResidenza NewCmp()
        {
            return (ICmp_UtentePraticaResidenza)base.NewCmp();
        }
        public new ICmp_UtentePraticaResidenza AddNewCmp()
        {
            return (ICmp_UtentePraticaResidenza)base.AddNewCmp();
        }
        /// <summary>
        /// The getter cast throws InvalidCastException if the stored item does not implement
        /// ICmp_UtentePraticaResidenza.
        /// </summary>
        new public ICmp_UtentePraticaResidenza this[int index]
        {
            get
            { 
                return (ICmp_UtentePraticaResidenza)base[index]; 
            }
            set
            { 
                base[index] = (ICmp_UtentePraticaResidenza)value; 
            }
        } 
        /// <summary>
        /// Each typed member passes straight to the base member of the same name, so behaviour
        /// stays in the base collection.
        /// </summary>
        new public int IndexOf(ICmp_UtentePraticaResidenza item)
        {
            return base.IndexOf(item);
        }
        new public void Insert(int index, ICmp_UtentePraticaResidenza item)
        {
            base.Insert(index, item);
        }
        new public void Add(ICmp_UtentePraticaResidenza item)
        {
            base.Add(item);
        }
        new public bool Contains(ICmp_UtentePraticaResidenza item)
        {
            return base.Contains(item);
        }
        new public void CopyTo(ICmp_UtentePraticaResidenza[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        new public IEnumerator<ICmp_UtentePraticaResidenza> GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }


    /// <summary>
    /// Typed collection of UtentePratica components over a logical data source; every member casts
    /// or passes through to BaseCmpColl.
    /// </summary>
    [CmpComponentName("UtentePratica")]
    public abstract class BaseCmpColl_UtentePratica : BaseCmpColl<ICmp_UtentePratica>,
        ICmpColl_UtentePratica
    {
        public BaseCmpColl_UtentePratica(LogicalDataSource ldsrc)
            : base(ldsrc)
        {}
        /// <summary>
        /// The getter throws InvalidCastException if an element does not implement
        /// ICmp_UtentePratica.
        /// </summary>
        new public ICmp_UtentePratica this[int index]
        { 
            get
            { 
                return (ICmp_UtentePratica)base[index]; 
            }
            set
            { 
                base[index] = (ICmp_UtentePratica)value; 
            }
        } 
        new public int IndexOf(ICmp_UtentePratica item)
        {
            return base.IndexOf(item);
        }
        new public void Insert(int index, ICmp_UtentePratica item)
        {
            base.Insert(index, item);
        }
        new public bool Contains(ICmp_UtentePratica item)
        {
            return base.Contains(item);
        }
        new public void CopyTo(ICmp_UtentePratica[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        new public bool Remove(ICmp_UtentePratica item)
        {
            return base.Remove(item);
        }
        new public IEnumerator<ICmp_UtentePratica> GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }

    /// <summary>
    /// Typed enumerator built either from a state collection or by wrapping an existing
    /// IEnumerator, each with its data source.
    /// </summary>
    [CmpComponentName("UtentePratica")]
    public abstract class BaseCmpEnum_UtentePratica : BaseCmpEnum<ICmp_UtentePratica>,
        ICmpEnum_UtentePratica
    {
        public BaseCmpEnum_UtentePratica(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {}
        public BaseCmpEnum_UtentePratica(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {}
        /// <summary>
        /// Casts the base Current, so an element that is not an ICmp_UtentePratica throws
        /// InvalidCastException here.
        /// </summary>
        new public ICmp_UtentePratica Current
        {
            get { return (ICmp_UtentePratica)base.Current; }
        }
    }
}

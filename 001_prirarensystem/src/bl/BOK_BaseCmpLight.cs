/*
 * Abstract bases that give the component model typed access to two components. For ImmaginePdf,
 * the home class keeps one string primary key at key position 0, builds a database-info object on
 * first use, and forwards the typed find and enum calls to the generic base methods. The light
 * class exposes the same key as read-only field 0 and casts deserialized components to the typed
 * interface. For IncaricoDelegaUnica, the collection and enumerator classes implement the generic
 * list and enumerator interfaces by casting and delegating to the untyped base members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Linq.Expressions;

using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Xml.Linq;

namespace priraren.system.bl
{
    #region ImmaginePdf
    
    /// <summary>Home Component</summary>
    [CmpComponentName("ImmaginePdf")][CmpComponentInsAllowed][CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract class BaseHomeCmp_ImmaginePdf : BaseHomeCmp<
        itfbl.ICmp_ImmaginePdf, itfbl.ILightCmp_ImmaginePdf,
        itfbl.ICmpColl_ImmaginePdf, itfbl.ICmpEnum_ImmaginePdf>, itfbl.IHomeCmp_ImmaginePdf
    {
        #region Properties
        /// <summary>
        /// Stays null until Db is first read, so no DAL-bound object is built for homes that never
        /// touch the database.
        /// </summary>
        private itfbl.CmpDalDbInfo_ImmaginePdf m_dalDbInfo;
        
        /// <summary>
        /// Key slot 0 is the sole and primary key, declared as character data with a reference
        /// length of 50.
        /// </summary>
        [CmpKey(0)][CmpPrimaryKey][CmpKeyFormat(CmpDataFormat.Char)][CmpKeyEditMask("")][CmpKeyRifLen(50)][CmpKeyModelType(CmpModelElementType.String)]
        public string Chiave
        {
            // The cast expects the value stored at slot 0 to be a string or null; any other type
            // throws InvalidCastException.
            get { return (string)(GetKeyValue(0)); }
            set { SetKeyValue(0, value); }
        }
        /// <summary>
        /// The first read builds the object from GetDAL() and caches it in m_dalDbInfo, and every
        /// later read on this home returns that same instance.
        /// </summary>
        public itfbl.CmpDalDbInfo_ImmaginePdf Db { get { if (m_dalDbInfo == null) m_dalDbInfo = new itfbl.CmpDalDbInfo_ImmaginePdf(GetDAL()); return m_dalDbInfo; } }
        #endregion //Properties
        
        #region Constants
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // The array is empty, so this component defines no constant groups.
            CmpConstantGroupDefs[] constGroupsDefs = new CmpConstantGroupDefs[]
            {
            };
            return constGroupsDefs;
        }
        #endregion //Constants
        
        #region Primary Keys
        /// <summary>
        /// The key is looked up by the name "Chiave". A missing entry makes the Hashtable indexer
        /// return null, which is passed on as a null key. The cast throws if cmp is not a
        /// BaseCmp_ImmaginePdf.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_ImmaginePdf> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_ImmaginePdf)(cmp)).SetPrimaryKeys((String)(keys["Chiave"]));
        }
        #endregion //Primary Keys
        
        #region Find & Enum
        /// <summary>
        /// These explicit interface members let callers holding IHomeCmp_ImmaginePdf reach the
        /// inherited generic find and enum methods, and return their results as the typed
        /// collection or enumerator interfaces.
        /// </summary>
        itfbl.ICmpColl_ImmaginePdf itfbl.IHomeCmp_ImmaginePdf.FindCmp(Expression<Func<itfbl.ICmp_ImmaginePdf, bool>> whereExpression) { return FindCmp(whereExpression); }
        itfbl.ICmpColl_ImmaginePdf itfbl.IHomeCmp_ImmaginePdf.FindDeepCmp(int IdFindMode) { return FindDeepCmp(IdFindMode); }
        itfbl.ICmpEnum_ImmaginePdf itfbl.IHomeCmp_ImmaginePdf.EnumCmp(int IdFindMode) { return EnumCmp(IdFindMode); }
        itfbl.ICmpEnum_ImmaginePdf itfbl.IHomeCmp_ImmaginePdf.EnumDeepCmp(int IdFindMode) { return EnumDeepCmp(IdFindMode); }
        #endregion //Find & Enum
    }
    #endregion //HomeComponent

    #region LightComponent
    [SlcConfigObj]
    [CmpComponentName("ImmaginePdf")]
    public abstract class BaseLightCmp_ImmaginePdf : BaseLightCmp<itfbl.ICmp_ImmaginePdf>, itfbl.ILightCmp_ImmaginePdf
    {
        /// <summary>
        /// Both arguments go unchanged to the base, which owns the light state.
        /// </summary>
        public BaseLightCmp_ImmaginePdf(CmpLightState state, string rifName) : base(state, rifName) { }
        
        #region Properties
        /// <summary>
        /// Field index 0 matches the home's key position 0, so the light object carries the same
        /// primary key value.
        /// </summary>
        [CmpProperty(0)][CmpPropertyPrimaryKey(0)]
        public virtual String Chiave { get { return (String)(GetFieldValue(0)); } }
        #endregion //Properties
        
        #region Deserialize
        /// <summary>
        /// Each call deserializes through the base and casts the result, so the full component is
        /// only rebuilt on request.
        /// </summary>
        itfbl.ICmp_ImmaginePdf itfbl.ILightCmp_ImmaginePdf.GetCmp() { return (itfbl.ICmp_ImmaginePdf)(base.GetCmp()); }
        itfbl.ICmp_ImmaginePdf itfbl.ILightCmp_ImmaginePdf.GetDeepCmp() { return (itfbl.ICmp_ImmaginePdf)(base.GetDeepCmp()); }
        #endregion //Deserialize
    }
    #endregion //LightComponent



    #region IncaricoDelegaUnica
    /// <summary>Collection Component</summary>
    [CmpComponentName("IncaricoDelegaUnica")]
    public abstract class BaseCmpColl_IncaricoDelegaUnica : BaseCmpColl<itfbl.ICmp_IncaricoDelegaUnica>, itfbl.ICmpColl_IncaricoDelegaUnica
    {
        #region Ctors
        public BaseCmpColl_IncaricoDelegaUnica(LogicalDataSource ldsrc) : base(ldsrc) { }
        #endregion //Ctors

        #region List
        /// <summary>
        /// The getter casts the untyped base element. The setter stores the item as-is, so typing
        /// is enforced only by this interface's signature.
        /// </summary>
        itfbl.ICmp_IncaricoDelegaUnica IList<itfbl.ICmp_IncaricoDelegaUnica>.this[int index] { get { return (itfbl.ICmp_IncaricoDelegaUnica)(base[index]); } set { base[index] = value; } }
        int IList<itfbl.ICmp_IncaricoDelegaUnica>.IndexOf(itfbl.ICmp_IncaricoDelegaUnica item) { return base.IndexOf(item); }
        void IList<itfbl.ICmp_IncaricoDelegaUnica>.Insert(int index, itfbl.ICmp_IncaricoDelegaUnica item) { base.Insert(index, item); }
        bool ICollection<itfbl.ICmp_IncaricoDelegaUnica>.Contains(itfbl.ICmp_IncaricoDelegaUnica item) { return base.Contains(item); }
        void ICollection<itfbl.ICmp_IncaricoDelegaUnica>.CopyTo(itfbl.ICmp_IncaricoDelegaUnica[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        bool ICollection<itfbl.ICmp_IncaricoDelegaUnica>.Remove(itfbl.ICmp_IncaricoDelegaUnica item) { return base.Remove(item); }
        IEnumerator<itfbl.ICmp_IncaricoDelegaUnica> IEnumerable<itfbl.ICmp_IncaricoDelegaUnica>.GetEnumerator() { return base.GetEnumerator(); }
        #endregion //List
    }
    #endregion //CmpColl


    #region IncaricoDelegaUnica
    /// <summary>Enumerator Component</summary>
    [CmpComponentName("IncaricoDelegaUnica")]
    public abstract class BaseCmpEnum_IncaricoDelegaUnica : BaseCmpEnum<itfbl.ICmp_IncaricoDelegaUnica>, itfbl.ICmpEnum_IncaricoDelegaUnica
    {
        #region Ctors
        /// <summary>
        /// One constructor builds the enumeration from a state collection, and the other wraps an
        /// existing untyped enumerator.
        /// </summary>
        public BaseCmpEnum_IncaricoDelegaUnica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_IncaricoDelegaUnica(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #endregion //Ctors

        #region IEnumerator
        /// <summary>
        /// A non-null element that is not an ICmp_IncaricoDelegaUnica makes this cast throw.
        /// </summary>
        itfbl.ICmp_IncaricoDelegaUnica IEnumerator<itfbl.ICmp_IncaricoDelegaUnica>.Current { get { return (itfbl.ICmp_IncaricoDelegaUnica)(base.Current); } }
        #endregion //IEnumerator
    }
    #endregion //CmpEnum
}

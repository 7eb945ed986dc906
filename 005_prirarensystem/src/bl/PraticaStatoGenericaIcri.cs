/*
 * Supplies typed home, component, collection and enumerator classes for PraticaStatoGenericaIcri
 * under one shared component name. All behaviour lives in the PraticaStato base classes. Each
 * member here forwards its call and casts the result to an Icri interface. Results flow from the
 * home's find, enumerate and create methods into the collection, enumerator and component types,
 * and a mismatched runtime type surfaces as InvalidCastException at the cast.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaStatoGenericaIcri")]
    public class HomeCmp_PraticaStatoGenericaIcri : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenericaIcri
    {
#region Metodi generati da _Home.tmpl.cs
        /// <summary>
        /// The forwarded result is cast directly, so null stays null and a non-Icri object throws
        /// InvalidCastException.
        /// </summary>
        public ICmp_PraticaStatoGenericaIcri 					GetCmp()																					{ return (ICmp_PraticaStatoGenericaIcri)base.GetCmp(); }
        public ICmp_PraticaStatoGenericaIcri 					GetDeepCmp()																				{ return (ICmp_PraticaStatoGenericaIcri)base.GetDeepCmp(); }
        public ICmp_PraticaStatoGenericaIcri 					GetCmpFromSavePoint(object AppContext, string SavePointName) 								{ return (ICmp_PraticaStatoGenericaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        public ICmp_PraticaStatoGenericaIcri 					DeserializeCmpFromXml(string xml)															{ return (ICmp_PraticaStatoGenericaIcri)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// The new modifier shadows the base method, so the typed result is visible only through an
        /// Icri-typed reference; calls through the base type skip the cast.
        /// </summary>
        public new ICmpColl_PraticaStatoGenericaIcri 			FindCmp(int IdFindMode)																		{ return (ICmpColl_PraticaStatoGenericaIcri)base.FindCmp(IdFindMode); }
        public new ICmpColl_PraticaStatoGenericaIcri 			FindDeepCmp(int IdFindMode)																	{ return (ICmpColl_PraticaStatoGenericaIcri)base.FindDeepCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenericaIcri 			EnumCmp(int IdFindMode)																		{ return (ICmpEnum_PraticaStatoGenericaIcri)base.EnumCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenericaIcri 			EnumDeepCmp(int IdFindMode)																	{ return (ICmpEnum_PraticaStatoGenericaIcri)base.EnumDeepCmp(IdFindMode); }
        public new ICmp_PraticaStatoGenericaIcri 				CreateCmp() 																				{ return (ICmp_PraticaStatoGenericaIcri)base.CreateCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenericaIcri")]
    public class Cmp_PraticaStatoGenericaIcri : Cmp_PraticaStato, ICmp_PraticaStatoGenericaIcri
    {
        public Cmp_PraticaStatoGenericaIcri(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
#region Metodi generati da _Cmp.tmpl.cs
        /// <summary>
        /// IDPratica, null included, goes to the base copy untouched, and the returned copy is
        /// narrowed to the Icri interface.
        /// </summary>
        public new ICmp_PraticaStatoGenericaIcri        GetNewCmpCopy(Nullable<System.Int32> IDPratica)      { return (ICmp_PraticaStatoGenericaIcri)        base.GetNewCmpCopy(IDPratica); }
        /// <summary>
        /// Narrows the serialized data to CmpData_PraticaStatoGenericaIcri; any other CmpData type
        /// from the base throws InvalidCastException.
        /// </summary>
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoGenericaIcri
                                                        SerializeToCmpData()                                 { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoGenericaIcri)      base.SerializeToCmpData(); }
        public new IHomeCmp_PraticaStatoGenericaIcri    GetHomeCmp()                                         { return (IHomeCmp_PraticaStatoGenericaIcri)   base.GetHomeCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenericaIcri")]
    public class CmpColl_PraticaStatoGenericaIcri : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenericaIcri
    {
        public CmpColl_PraticaStatoGenericaIcri(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
#region Metodi generati da _CmpColl.tmpl.cs

        /// <summary>
        /// The base exposes a non-generic enumerator, which UtilsLinq.Cast adapts to
        /// ICmp_PraticaStatoGenericaIcri.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_PraticaStatoGenericaIcri>
                                                        GetEnumerator()                                     { return         DorroNor.Utils.UtilsLinq.Cast<ICmp_PraticaStatoGenericaIcri>((System.Collections.IEnumerator)base.GetEnumerator()); }
        /// <summary>
        /// These members narrow only the parameter type and forward to the base. Duplicates,
        /// missing items and out-of-range indexes behave as the base collection decides.
        /// </summary>
        public new void 						        Add(ICmp_PraticaStatoGenericaIcri item)             { base.Add(item); }
        public new bool 						        Contains(ICmp_PraticaStatoGenericaIcri item)        { return base.Contains(item); }
        /// <summary>
        /// Casting the array keeps the same instance, so the base's writes appear in the caller's
        /// array. Array covariance rejects any stored element that is not an
        /// ICmp_PraticaStatoGenericaIcri with ArrayTypeMismatchException.
        /// </summary>
        public       void 						        CopyTo(ICmp_PraticaStatoGenericaIcri[] array, int arrayIndex) 
                                                        { ICmp_PraticaStato[] aarray = (ICmp_PraticaStato[]) array; base.CopyTo(aarray, arrayIndex); }
        public new bool 						        Remove(ICmp_PraticaStatoGenericaIcri item)          { return base.Remove(item); }
        public new int 						            IndexOf(ICmp_PraticaStatoGenericaIcri item)         { return base.IndexOf(item); }
        public new void 						        Insert(int index, ICmp_PraticaStatoGenericaIcri item){ base.Insert(index, item); }
        /// <summary>
        /// The getter casts the element, while the setter forwards the value unchecked.
        /// </summary>
        public new ICmp_PraticaStatoGenericaIcri        this[int index]                                     { get { return (ICmp_PraticaStatoGenericaIcri)base[index]; } set { base[index] = value; } }
#endregion
    }
    [CmpComponentName("PraticaStatoGenericaIcri")]
    public class CmpEnum_PraticaStatoGenericaIcri : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenericaIcri
    {
#region TMNP metodi generati _CmpEnum.tmpl.cs

        /// <summary>
        /// Either builds from a CmpStateCollection or wraps an existing non-generic IEnumerator;
        /// both overloads hand the LogicalDataSource to the base.
        /// </summary>
        public CmpEnum_PraticaStatoGenericaIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public CmpEnum_PraticaStatoGenericaIcri(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Casts the base's current element; its validity before MoveNext or past the end depends
        /// on the base enumerator.
        /// </summary>
        public new ICmp_PraticaStatoGenericaIcri        Current                                             { get { return (ICmp_PraticaStatoGenericaIcri)base.Current; } }
#endregion
    }
}

/*
 * Supplies typed home, component, collection and enumerator classes for PraticaStatoGenericaICI,
 * each carrying the same component name. None of them adds state or logic. Their members delegate
 * to the PraticaStato base classes and cast results to the ICI interfaces, so behaviour,
 * persistence and lookup all come from the base. Where a signature matches, new hides the base
 * member, and callers see the typed version only through a reference of the ICI type.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using System;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaStatoGenericaICI")]
    public class HomeCmp_PraticaStatoGenericaICI : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenericaICI
    {
#region Metodi generati da _Home.tmpl.cs
        /// <summary>
        /// Direct casts: a wrong runtime type from the base throws InvalidCastException, and null
        /// is returned as null.
        /// </summary>
        public ICmp_PraticaStatoGenericaICI 					GetCmp()																					{ return (ICmp_PraticaStatoGenericaICI)base.GetCmp(); }
        public ICmp_PraticaStatoGenericaICI 					GetDeepCmp()																				{ return (ICmp_PraticaStatoGenericaICI)base.GetDeepCmp(); }
        public ICmp_PraticaStatoGenericaICI 					GetCmpFromSavePoint(object AppContext, string SavePointName) 								{ return (ICmp_PraticaStatoGenericaICI)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        public ICmp_PraticaStatoGenericaICI 					DeserializeCmpFromXml(string xml)															{ return (ICmp_PraticaStatoGenericaICI)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// Because these are hidden with new rather than overridden, code that calls FindCmp
        /// through HomeCmp_PraticaStato bypasses the cast.
        /// </summary>
        public new ICmpColl_PraticaStatoGenericaICI 			FindCmp(int IdFindMode)																		{ return (ICmpColl_PraticaStatoGenericaICI)base.FindCmp(IdFindMode); }
        public new ICmpColl_PraticaStatoGenericaICI 			FindDeepCmp(int IdFindMode)																	{ return (ICmpColl_PraticaStatoGenericaICI)base.FindDeepCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenericaICI 			EnumCmp(int IdFindMode)																		{ return (ICmpEnum_PraticaStatoGenericaICI)base.EnumCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenericaICI 			EnumDeepCmp(int IdFindMode)																	{ return (ICmpEnum_PraticaStatoGenericaICI)base.EnumDeepCmp(IdFindMode); }
        public new ICmp_PraticaStatoGenericaICI 				CreateCmp() 																				{ return (ICmp_PraticaStatoGenericaICI)base.CreateCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenericaICI")]
    public class Cmp_PraticaStatoGenericaICI : Cmp_PraticaStato, ICmp_PraticaStatoGenericaICI
    {
        public Cmp_PraticaStatoGenericaICI(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
#region Metodi generati da _Cmp.tmpl.cs
        /// <summary>
        /// The copy is produced by the base with the given IDPratica, null included, and only its
        /// type is narrowed here.
        /// </summary>
        public new ICmp_PraticaStatoGenericaICI         GetNewCmpCopy(Nullable<System.Int32> IDPratica)      { return (ICmp_PraticaStatoGenericaICI)        base.GetNewCmpCopy(IDPratica); }
        /// <summary>
        /// Narrows to CmpData_PraticaStatoGenericaICI; a base result of another CmpData type
        /// throws.
        /// </summary>
        public new CmpData_PraticaStatoGenericaICI      SerializeToCmpData()                                 { return (CmpData_PraticaStatoGenericaICI)     base.SerializeToCmpData(); }
        public new IHomeCmp_PraticaStatoGenericaICI     GetHomeCmp()                                         { return (IHomeCmp_PraticaStatoGenericaICI)    base.GetHomeCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenericaICI")]
    public class CmpColl_PraticaStatoGenericaICI : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenericaICI
    {
        public CmpColl_PraticaStatoGenericaICI(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
#region Metodi generati da _CmpColl.tmpl.cs

        /// <summary>
        /// UtilsLinq.Cast wraps the non-generic base enumerator so that foreach yields
        /// ICmp_PraticaStatoGenericaICI items.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_PraticaStatoGenericaICI>
                                                        GetEnumerator()                                     { return         DorroNor.Utils.UtilsLinq.Cast<ICmp_PraticaStatoGenericaICI>((System.Collections.IEnumerator)base.GetEnumerator()); }
        /// <summary>
        /// Add, Contains, Remove, IndexOf and Insert only narrow the parameter type before
        /// delegating. Equality and ordering come from the base collection.
        /// </summary>
        public new void 						        Add(ICmp_PraticaStatoGenericaICI item)              { base.Add(item); }
        public new bool 						        Contains(ICmp_PraticaStatoGenericaICI item)         { return base.Contains(item); }
        /// <summary>
        /// The cast reuses the same array object, so the base fills the caller's array directly. An
        /// element of a type other than ICmp_PraticaStatoGenericaICI would raise
        /// ArrayTypeMismatchException on store.
        /// </summary>
        public       void 						        CopyTo(ICmp_PraticaStatoGenericaICI[] array, int arrayIndex) 
                                                        { ICmp_PraticaStato[] aarray = (ICmp_PraticaStato[]) array; base.CopyTo(aarray, arrayIndex); }
        public new bool 						        Remove(ICmp_PraticaStatoGenericaICI item)           { return base.Remove(item); }
        public new int 						            IndexOf(ICmp_PraticaStatoGenericaICI item)          { return base.IndexOf(item); }
        public new void 						        Insert(int index, ICmp_PraticaStatoGenericaICI item){ base.Insert(index, item); }
        /// <summary>
        /// Reads cast the stored item; writes go to the base without checking the value.
        /// </summary>
        public new ICmp_PraticaStatoGenericaICI         this[int index]                                     { get { return (ICmp_PraticaStatoGenericaICI)base[index]; } set { base[index] = value; } }
#endregion
    }
    [CmpComponentName("PraticaStatoGenericaICI")]
    public class CmpEnum_PraticaStatoGenericaICI : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenericaICI
    {
#region TMNP metodi generati _CmpEnum.tmpl.cs

        /// <summary>
        /// Builds the enumerator either from a CmpStateCollection or by wrapping an existing
        /// IEnumerator, with the LogicalDataSource passed to the base in both cases.
        /// </summary>
        public CmpEnum_PraticaStatoGenericaICI(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public CmpEnum_PraticaStatoGenericaICI(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Current casts the base's current item, so it inherits the base's behaviour before the
        /// first MoveNext.
        /// </summary>
        public new ICmp_PraticaStatoGenericaICI         Current                                             { get { return (ICmp_PraticaStatoGenericaICI)base.Current; } }
#endregion
    }
}

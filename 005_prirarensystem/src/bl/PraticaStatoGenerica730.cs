/*
 * Supplies typed home, component, collection and enumerator classes for PraticaStatoGenerica730,
 * all tagged with the same component name. Each class inherits its behaviour from the matching
 * PraticaStato base. The added members call the base and cast the result to a 730 interface, and
 * where the signature matches they hide the base member with new. The home's find, enumerate and
 * create calls return the collection, enumerator and component types declared here, as long as the
 * base yields objects that pass those casts.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;

namespace priraren.system.bl
{
    [CmpComponentName("PraticaStatoGenerica730")]
    public class HomeCmp_PraticaStatoGenerica730 : HomeCmp_PraticaStato, IHomeCmp_PraticaStatoGenerica730
    {
#region Metodi generati da _Home.tmpl.cs
        /// <summary>
        /// Each wrapper forwards to the base and applies a direct cast. A base result of another
        /// type throws InvalidCastException, while a null result passes through as null.
        /// </summary>
        public ICmp_PraticaStatoGenerica730 					GetCmp()																					{ return (ICmp_PraticaStatoGenerica730)base.GetCmp(); }
        public ICmp_PraticaStatoGenerica730 					GetDeepCmp()																				{ return (ICmp_PraticaStatoGenerica730)base.GetDeepCmp(); }
        public ICmp_PraticaStatoGenerica730 					GetCmpFromSavePoint(object AppContext, string SavePointName) 								{ return (ICmp_PraticaStatoGenerica730)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        public ICmp_PraticaStatoGenerica730 					DeserializeCmpFromXml(string xml)															{ return (ICmp_PraticaStatoGenerica730)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// These members hide rather than override, so a caller holding a HomeCmp_PraticaStato
        /// reference still gets the untyped base result.
        /// </summary>
        public new ICmpColl_PraticaStatoGenerica730 			FindCmp(int IdFindMode)																		{ return (ICmpColl_PraticaStatoGenerica730)base.FindCmp(IdFindMode); }
        public new ICmpColl_PraticaStatoGenerica730 			FindDeepCmp(int IdFindMode)																	{ return (ICmpColl_PraticaStatoGenerica730)base.FindDeepCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenerica730 			EnumCmp(int IdFindMode)																		{ return (ICmpEnum_PraticaStatoGenerica730)base.EnumCmp(IdFindMode); }
        public new ICmpEnum_PraticaStatoGenerica730 			EnumDeepCmp(int IdFindMode)																	{ return (ICmpEnum_PraticaStatoGenerica730)base.EnumDeepCmp(IdFindMode); }
        public new ICmp_PraticaStatoGenerica730 				CreateCmp() 																				{ return (ICmp_PraticaStatoGenerica730)base.CreateCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenerica730")]
    public class Cmp_PraticaStatoGenerica730 : Cmp_PraticaStato, ICmp_PraticaStatoGenerica730
    {
        public Cmp_PraticaStatoGenerica730(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
#region Metodi generati da _Cmp.tmpl.cs
        /// <summary>
        /// IDPratica, which may be null, reaches the base copy unchanged; only the returned type is
        /// narrowed.
        /// </summary>
        public new ICmp_PraticaStatoGenerica730         GetNewCmpCopy(Nullable<System.Int32> IDPratica)      { return (ICmp_PraticaStatoGenerica730)        base.GetNewCmpCopy(IDPratica); }
        public new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoGenerica730
                                                        SerializeToCmpData()                                 { return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_PraticaStatoGenerica730)      base.SerializeToCmpData(); }
        public new IHomeCmp_PraticaStatoGenerica730     GetHomeCmp()                                         { return (IHomeCmp_PraticaStatoGenerica730)    base.GetHomeCmp(); }
#endregion
    }

    [CmpComponentName("PraticaStatoGenerica730")]
    public class CmpColl_PraticaStatoGenerica730 : CmpColl_PraticaStato, ICmpColl_PraticaStatoGenerica730
    {
        public CmpColl_PraticaStatoGenerica730(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
#region Metodi generati da _CmpColl.tmpl.cs

        /// <summary>
        /// The base enumerator is non-generic, so UtilsLinq.Cast adapts it to a typed IEnumerator.
        /// </summary>
        public new System.Collections.Generic.IEnumerator<ICmp_PraticaStatoGenerica730>
                                                        GetEnumerator()                                     { return         DorroNor.Utils.UtilsLinq.Cast<ICmp_PraticaStatoGenerica730>((System.Collections.IEnumerator)base.GetEnumerator()); }
        public new void 						        Add(ICmp_PraticaStatoGenerica730 item)              { base.Add(item); }
        public new bool 						        Contains(ICmp_PraticaStatoGenerica730 item)         { return base.Contains(item); }
        /// <summary>
        /// The array cast is a reference conversion, not a copy, so the base writes straight into
        /// the caller's array. Storing an element that is not an ICmp_PraticaStatoGenerica730
        /// throws ArrayTypeMismatchException through array covariance.
        /// </summary>
        public       void 						        CopyTo(ICmp_PraticaStatoGenerica730[] array, int arrayIndex) 
                                                        { ICmp_PraticaStato[] aarray = (ICmp_PraticaStato[]) array; base.CopyTo(aarray, arrayIndex); }
        public new bool 						        Remove(ICmp_PraticaStatoGenerica730 item)           { return base.Remove(item); }
        public new int 						            IndexOf(ICmp_PraticaStatoGenerica730 item)          { return base.IndexOf(item); }
        public new void 						        Insert(int index, ICmp_PraticaStatoGenerica730 item){ base.Insert(index, item); }
        /// <summary>
        /// The getter casts the stored element, but the setter hands the value to the base without
        /// a type check.
        /// </summary>
        public new ICmp_PraticaStatoGenerica730         this[int index]                                     { get { return (ICmp_PraticaStatoGenerica730)base[index]; } set { base[index] = value; } }
#endregion
    }
    [CmpComponentName("PraticaStatoGenerica730")]
    public class CmpEnum_PraticaStatoGenerica730 : CmpEnum_PraticaStato, ICmpEnum_PraticaStatoGenerica730
    {
#region TMNP metodi generati _CmpEnum.tmpl.cs

        /// <summary>
        /// One constructor builds from a CmpStateCollection, the other wraps an existing
        /// non-generic IEnumerator; both pass the LogicalDataSource on to the base.
        /// </summary>
        public CmpEnum_PraticaStatoGenerica730(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        public CmpEnum_PraticaStatoGenerica730(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Casts whatever the base enumerator is positioned on. Reading it before MoveNext or after
        /// the end follows the base's behaviour.
        /// </summary>
        public new ICmp_PraticaStatoGenerica730         Current                                             { get { return (ICmp_PraticaStatoGenerica730)base.Current; } }
#endregion
    }
}

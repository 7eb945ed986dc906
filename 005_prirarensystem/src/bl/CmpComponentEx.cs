/*
 * Adds strongly typed wrappers for four variants of a delegation-register component (Unico, Red,
 * Icri, Cu), each built on the matching RegistroIncaricoDelega base class. Every wrapper forwards
 * to the base implementation and narrows the result by a cast, or widens its argument by an
 * implicit reference conversion, so the base classes do all loading, storage and iteration. Home
 * classes return single components, collections or enumerators. Those results are expected to be
 * the variant's Cmp, CmpColl and CmpEnum classes, which share one CmpComponentName. Any cast hits
 * an InvalidCastException at run time if the base hands back an object of another type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DorroNor.CmpModel;
using ZalbeLor;
using SlcCommonMsg.DeployActivity;
using System.Windows.Forms;
using SlcCommonMsg;
using priraren.system.itfbl;
using DorroNor.Utils;
using Priraren.Common.Serialization;
using priraren.system.utils.enumerations;
namespace priraren.system.bl
{
    /// <summary>
    /// Typed list view for the Unico variant; items are stored by the base collection and each
    /// overload here only converts between the Unico interface and the base interface.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaUnico")]
    public class CmpColl_RegistroIncaricoDelegaUnico : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaUnico
    {

        /// <summary>
        /// The logical data source goes straight to the base collection; nothing else is set up
        /// here.
        /// </summary>
        public CmpColl_RegistroIncaricoDelegaUnico(LogicalDataSource ldsrc) : base(ldsrc) { }

        /// <summary>
        /// The typed sequence comes from a Cast call on the untyped base enumerator; because the
        /// method is declared with new, code holding the base collection type still gets the base
        /// enumerator, not this one.
        /// </summary>
        public new IEnumerator<ICmp_RegistroIncaricoDelegaUnico> GetEnumerator() { return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_RegistroIncaricoDelegaUnico>(); }
        /// <summary>
        /// The Unico item converts implicitly to the base item type, so null, duplicate and
        /// ordering rules are whatever the base Add applies.
        /// </summary>
        public void Add(ICmp_RegistroIncaricoDelegaUnico item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaUnico item) { return base.Contains(item); }
        /// <summary>
        /// Array covariance lets the Unico array be referenced as a base-interface array without
        /// copying, so the base writes into the caller's array; storing an element that is not a
        /// Unico item would raise ArrayTypeMismatchException.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelegaUnico[] array, int arrayIndex) { ICmp_RegistroIncaricoDelega[] ad = array; base.CopyTo(ad, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaUnico item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaUnico item) { return base.IndexOf(item); }
        public void Insert(int index, ICmp_RegistroIncaricoDelegaUnico item) { base.Insert(index, item); }
        /// <summary>
        /// The getter casts the base element and throws InvalidCastException if an item of another
        /// variant was put in through the base-typed API; the setter upcasts, so it never fails on
        /// type.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaUnico this[int index] { get { return (ICmp_RegistroIncaricoDelegaUnico)base[index]; } set { base[index] = value; } }
    }

    /// <summary>
    /// Typed enumerator for the Unico variant; iteration state lives in the base enumerator.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaUnico")]
    public class CmpEnum_RegistroIncaricoDelegaUnico : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaUnico
    {
        /// <summary>
        /// Builds the enumerator over a collection of component states, leaving their
        /// materialization to the base.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaUnico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// Wraps an existing untyped enumerator instead; both constructors forward the same data
        /// source.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaUnico(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        /// <summary>
        /// The cast runs on each read of Current, so a non-Unico element fails at the point it is
        /// reached, not when enumeration starts.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaUnico Current { get { return (ICmp_RegistroIncaricoDelegaUnico)base.Current; } }
    }

}

// ================================= HOME ===================================
namespace priraren.system.bl
{
    /// <summary>
    /// Home for the Red variant: each method calls the base method of the same name and casts the
    /// result, and since all of them hide rather than override, a caller using the base home type
    /// gets the untyped results.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaRed")]
    public class HomeCmp_RegistroIncaricoDelegaRed : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaRed
    {
        new public ICmp_RegistroIncaricoDelegaRed GetCmp() { return (ICmp_RegistroIncaricoDelegaRed)base.GetCmp(); }
        new public ICmp_RegistroIncaricoDelegaRed GetDeepCmp() { return (ICmp_RegistroIncaricoDelegaRed)base.GetDeepCmp(); }
        /// <summary>
        /// Application context and save-point name are passed through unchanged; the cast needs the
        /// restored component to implement the Red interface.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaRed GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_RegistroIncaricoDelegaRed)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        new public ICmp_RegistroIncaricoDelegaRed DeserializeCmpFromXml(string xml) { return (ICmp_RegistroIncaricoDelegaRed)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// IdFindMode is forwarded as is; the cast succeeds only if the base returns a collection
        /// implementing the Red collection interface, such as CmpColl_RegistroIncaricoDelegaRed.
        /// </summary>
        new public ICmpColl_RegistroIncaricoDelegaRed FindCmp(int IdFindMode) { return (ICmpColl_RegistroIncaricoDelegaRed)base.FindCmp(IdFindMode); }
        new public ICmpColl_RegistroIncaricoDelegaRed FindDeepCmp(int IdFindMode) { return (ICmpColl_RegistroIncaricoDelegaRed)base.FindDeepCmp(IdFindMode); }
        /// <summary>
        /// The result must implement the Red enumerator interface, such as
        /// CmpEnum_RegistroIncaricoDelegaRed.
        /// </summary>
        new public ICmpEnum_RegistroIncaricoDelegaRed EnumCmp(int IdFindMode) { return (ICmpEnum_RegistroIncaricoDelegaRed)base.EnumCmp(IdFindMode); }
        new public ICmpEnum_RegistroIncaricoDelegaRed EnumDeepCmp(int IdFindMode) { return (ICmpEnum_RegistroIncaricoDelegaRed)base.EnumDeepCmp(IdFindMode); }
        /// <summary>
        /// A new component is produced by the base, so defaults and initial state are set there.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaRed CreateCmp() { return (ICmp_RegistroIncaricoDelegaRed)base.CreateCmp(); }
    }
}

// ================================= GENERATED ===================================
namespace priraren.system.bl
{
    /// <summary>
    /// Red component mapped by attribute onto table COM_RegistroIncarichiDelegheRED; its fields and
    /// persistence come from the base component.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaRed")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheRED")]
    public class Cmp_RegistroIncaricoDelegaRed : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaRed
    {
        /// <summary>
        /// State and data source are handed to the base constructor; the body adds nothing.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaRed(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        /// <summary>
        /// The five key values go to the base copy in the same order; AnnoDelega and Progressivo
        /// are nullable, so null is passed through, and the copy must implement the Red interface
        /// for the cast to succeed.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaRed GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo) { return (ICmp_RegistroIncaricoDelegaRed)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo); }
        /// <summary>
        /// Narrows the owning home; the base must return an object implementing the Red home
        /// interface.
        /// </summary>
        new public IHomeCmp_RegistroIncaricoDelegaRed GetHomeCmp() { return (IHomeCmp_RegistroIncaricoDelegaRed)base.GetHomeCmp(); }
    }
}

namespace priraren.system.bl
{
    /// <summary>
    /// Typed list view for the Red variant, following the same forwarding scheme as the Unico
    /// collection.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaRed")]
    public class CmpColl_RegistroIncaricoDelegaRed : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaRed
    {

        public CmpColl_RegistroIncaricoDelegaRed(LogicalDataSource ldsrc) : base(ldsrc) { }

        /// <summary>
        /// The method is hidden with new, so only callers typed as this class or its interface get
        /// the Red-typed sequence.
        /// </summary>
        public new IEnumerator<ICmp_RegistroIncaricoDelegaRed> GetEnumerator() { return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_RegistroIncaricoDelegaRed>(); }
        public void Add(ICmp_RegistroIncaricoDelegaRed item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaRed item) { return base.Contains(item); }
        /// <summary>
        /// The caller's Red array is reused as a base-interface array, so no second array is
        /// allocated.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelegaRed[] array, int arrayIndex) { ICmp_RegistroIncaricoDelega[] ad = array; base.CopyTo(ad, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaRed item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaRed item) { return base.IndexOf(item); }
        public void Insert(int index, ICmp_RegistroIncaricoDelegaRed item) { base.Insert(index, item); }
        /// <summary>
        /// Reading an index that holds another variant throws InvalidCastException; writing always
        /// succeeds as far as type goes.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRed this[int index] { get { return (ICmp_RegistroIncaricoDelegaRed)base[index]; } set { base[index] = value; } }
    }


    /// <summary>
    /// Typed enumerator for the Red variant; the base enumerator keeps the position.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaRed")]
    public class CmpEnum_RegistroIncaricoDelegaRed : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaRed
    {
        /// <summary>
        /// Starts from a set of component states; the base turns them into components.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaRed(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_RegistroIncaricoDelegaRed(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        /// <summary>
        /// Each read of Current casts, so a wrong-typed element surfaces only when enumeration
        /// reaches it.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaRed Current { get { return (ICmp_RegistroIncaricoDelegaRed)base.Current; } }
    }
}

// ================================= HOME ===================================
namespace priraren.system.bl
{
    /// <summary>
    /// Home for the Icri variant; every method is a cast over the base home method, hidden with
    /// new.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaIcri")]
    public class HomeCmp_RegistroIncaricoDelegaIcri : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaIcri
    {
        new public ICmp_RegistroIncaricoDelegaIcri GetCmp() { return (ICmp_RegistroIncaricoDelegaIcri)base.GetCmp(); }
        new public ICmp_RegistroIncaricoDelegaIcri GetDeepCmp() { return (ICmp_RegistroIncaricoDelegaIcri)base.GetDeepCmp(); }
        /// <summary>
        /// Restores a component from a named save point through the base and requires the result to
        /// implement the Icri interface.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaIcri GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_RegistroIncaricoDelegaIcri)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        new public ICmp_RegistroIncaricoDelegaIcri DeserializeCmpFromXml(string xml) { return (ICmp_RegistroIncaricoDelegaIcri)base.DeserializeCmpFromXml(xml); }
        /// <summary>
        /// The Icri collection interface is expected from the base, such as
        /// CmpColl_RegistroIncaricoDelegaIcri.
        /// </summary>
        new public ICmpColl_RegistroIncaricoDelegaIcri FindCmp(int IdFindMode) { return (ICmpColl_RegistroIncaricoDelegaIcri)base.FindCmp(IdFindMode); }
        new public ICmpColl_RegistroIncaricoDelegaIcri FindDeepCmp(int IdFindMode) { return (ICmpColl_RegistroIncaricoDelegaIcri)base.FindDeepCmp(IdFindMode); }
        /// <summary>
        /// The base enumerator result must implement the Icri enumerator interface, such as
        /// CmpEnum_RegistroIncaricoDelegaIcri.
        /// </summary>
        new public ICmpEnum_RegistroIncaricoDelegaIcri EnumCmp(int IdFindMode) { return (ICmpEnum_RegistroIncaricoDelegaIcri)base.EnumCmp(IdFindMode); }
        new public ICmpEnum_RegistroIncaricoDelegaIcri EnumDeepCmp(int IdFindMode) { return (ICmpEnum_RegistroIncaricoDelegaIcri)base.EnumDeepCmp(IdFindMode); }
        new public ICmp_RegistroIncaricoDelegaIcri CreateCmp() { return (ICmp_RegistroIncaricoDelegaIcri)base.CreateCmp(); }
    }
}

// ================================= GENERATED ===================================
namespace priraren.system.bl
{
    /// <summary>
    /// Icri component mapped by attribute onto table COM_RegistroIncarichiDelegheICRI; all data
    /// handling is in the base component.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaIcri")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheICRI")]
    public class Cmp_RegistroIncaricoDelegaIcri : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaIcri
    {
        /// <summary>
        /// State and data source pass straight to the base constructor.
        /// </summary>
        public Cmp_RegistroIncaricoDelegaIcri(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        /// <summary>
        /// Key values are forwarded in the order the base expects; nullable year and progressive
        /// number may be null.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaIcri GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo) { return (ICmp_RegistroIncaricoDelegaIcri)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo); }
        new public IHomeCmp_RegistroIncaricoDelegaIcri GetHomeCmp() { return (IHomeCmp_RegistroIncaricoDelegaIcri)base.GetHomeCmp(); }
    }
}

namespace priraren.system.bl
{
    /// <summary>
    /// Typed list view for the Icri variant, with every operation delegated to the base collection.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaIcri")]
    public class CmpColl_RegistroIncaricoDelegaIcri : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaIcri
    {

        public CmpColl_RegistroIncaricoDelegaIcri(LogicalDataSource ldsrc) : base(ldsrc) { }

        /// <summary>
        /// Code holding the base collection type gets the base enumerator, because this method
        /// hides rather than overrides.
        /// </summary>
        public new IEnumerator<ICmp_RegistroIncaricoDelegaIcri> GetEnumerator() { return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_RegistroIncaricoDelegaIcri>(); }
        public void Add(ICmp_RegistroIncaricoDelegaIcri item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaIcri item) { return base.Contains(item); }
        /// <summary>
        /// The base writes into the caller's Icri array through a covariant reference.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelegaIcri[] array, int arrayIndex) { ICmp_RegistroIncaricoDelega[] ad = array; base.CopyTo(ad, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaIcri item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaIcri item) { return base.IndexOf(item); }
        public void Insert(int index, ICmp_RegistroIncaricoDelegaIcri item) { base.Insert(index, item); }
        /// <summary>
        /// The getter throws InvalidCastException for elements of another variant.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaIcri this[int index] { get { return (ICmp_RegistroIncaricoDelegaIcri)base[index]; } set { base[index] = value; } }
    }

    /// <summary>
    /// Typed enumerator for the Icri variant.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaIcri")]
    public class CmpEnum_RegistroIncaricoDelegaIcri : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaIcri
    {
        public CmpEnum_RegistroIncaricoDelegaIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public CmpEnum_RegistroIncaricoDelegaIcri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        /// <summary>
        /// Cast happens on every access to Current.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaIcri Current { get { return (ICmp_RegistroIncaricoDelegaIcri)base.Current; } }
    }
}

// ================================= HOME ===================================
namespace priraren.system.bl
{
    /// <summary>
    /// Home for the Cu variant; results are casts over the base home methods.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCu")]
    public class HomeCmp_RegistroIncaricoDelegaCu : HomeCmp_RegistroIncaricoDelega, IHomeCmp_RegistroIncaricoDelegaCu
    {
        new public ICmp_RegistroIncaricoDelegaCu GetCmp() { return (ICmp_RegistroIncaricoDelegaCu)base.GetCmp(); }
        new public ICmp_RegistroIncaricoDelegaCu GetDeepCmp() { return (ICmp_RegistroIncaricoDelegaCu)base.GetDeepCmp(); }
        new public ICmp_RegistroIncaricoDelegaCu GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_RegistroIncaricoDelegaCu)base.GetCmpFromSavePoint(AppContext, SavePointName); }
        /// <summary>
        /// The component is rebuilt from XML by the base; this method only checks, by cast, that it
        /// implements the Cu interface.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaCu DeserializeCmpFromXml(string xml) { return (ICmp_RegistroIncaricoDelegaCu)base.DeserializeCmpFromXml(xml); }
        new public ICmpColl_RegistroIncaricoDelegaCu FindCmp(int IdFindMode) { return (ICmpColl_RegistroIncaricoDelegaCu)base.FindCmp(IdFindMode); }
        /// <summary>
        /// Deep lookup is forwarded with the same find mode; the returned collection must implement
        /// the Cu collection interface.
        /// </summary>
        new public ICmpColl_RegistroIncaricoDelegaCu FindDeepCmp(int IdFindMode) { return (ICmpColl_RegistroIncaricoDelegaCu)base.FindDeepCmp(IdFindMode); }
        new public ICmpEnum_RegistroIncaricoDelegaCu EnumCmp(int IdFindMode) { return (ICmpEnum_RegistroIncaricoDelegaCu)base.EnumCmp(IdFindMode); }
        new public ICmpEnum_RegistroIncaricoDelegaCu EnumDeepCmp(int IdFindMode) { return (ICmpEnum_RegistroIncaricoDelegaCu)base.EnumDeepCmp(IdFindMode); }
        /// <summary>
        /// Creation is done by the base; the cast needs the new object to be a Cu component.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaCu CreateCmp() { return (ICmp_RegistroIncaricoDelegaCu)base.CreateCmp(); }
    }
}

// ================================= GENERATED ===================================
namespace priraren.system.bl
{
    /// <summary>
    /// Cu component mapped by attribute onto table COM_RegistroIncarichiDelegheCU; fields and
    /// persistence are inherited.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCu")]
    [CmpComponentMapOnTable("COM_RegistroIncarichiDelegheCU")]
    public class Cmp_RegistroIncaricoDelegaCu : Cmp_RegistroIncaricoDelega, ICmp_RegistroIncaricoDelegaCu
    {
        public Cmp_RegistroIncaricoDelegaCu(DorroNor.CmpModel.CmpState state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        /// <summary>
        /// Forwards the five key values unchanged and narrows the copy to the Cu interface.
        /// </summary>
        new public ICmp_RegistroIncaricoDelegaCu GetNewCmpCopy(string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo) { return (ICmp_RegistroIncaricoDelegaCu)base.GetNewCmpCopy(IDAnagrafica, AnnoDelega, SceltaDelega, Servizio, Progressivo); }
        new public IHomeCmp_RegistroIncaricoDelegaCu GetHomeCmp() { return (IHomeCmp_RegistroIncaricoDelegaCu)base.GetHomeCmp(); }
    }
}

namespace priraren.system.bl
{
    /// <summary>
    /// Typed list view for the Cu variant, delegating every call to the base collection.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCu")]
    public class CmpColl_RegistroIncaricoDelegaCu : CmpColl_RegistroIncaricoDelega, ICmpColl_RegistroIncaricoDelegaCu
    {

        public CmpColl_RegistroIncaricoDelegaCu(LogicalDataSource ldsrc) : base(ldsrc) { }

        public new IEnumerator<ICmp_RegistroIncaricoDelegaCu> GetEnumerator() { return ((IEnumerator)base.GetEnumerator()).Cast<ICmp_RegistroIncaricoDelegaCu>(); }
        public void Add(ICmp_RegistroIncaricoDelegaCu item) { base.Add(item); }
        public bool Contains(ICmp_RegistroIncaricoDelegaCu item) { return base.Contains(item); }
        /// <summary>
        /// No copy of the array is made; the base fills the caller's Cu array through a covariant
        /// reference.
        /// </summary>
        public void CopyTo(ICmp_RegistroIncaricoDelegaCu[] array, int arrayIndex) { ICmp_RegistroIncaricoDelega[] ad = array; base.CopyTo(ad, arrayIndex); }
        public bool Remove(ICmp_RegistroIncaricoDelegaCu item) { return base.Remove(item); }
        public int IndexOf(ICmp_RegistroIncaricoDelegaCu item) { return base.IndexOf(item); }
        public void Insert(int index, ICmp_RegistroIncaricoDelegaCu item) { base.Insert(index, item); }
        /// <summary>
        /// Reading an index that holds a non-Cu item throws InvalidCastException.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCu this[int index] { get { return (ICmp_RegistroIncaricoDelegaCu)base[index]; } set { base[index] = value; } }
    }

    /// <summary>
    /// Typed enumerator for the Cu variant, sharing its component name with the Cu collection and
    /// home.
    /// </summary>
    [CmpComponentName("RegistroIncaricoDelegaCu")]
    public class CmpEnum_RegistroIncaricoDelegaCu : CmpEnum_RegistroIncaricoDelega, ICmpEnum_RegistroIncaricoDelegaCu
    {
        public CmpEnum_RegistroIncaricoDelegaCu(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// Wraps an existing untyped enumerator together with the data source.
        /// </summary>
        public CmpEnum_RegistroIncaricoDelegaCu(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        /// <summary>
        /// Each read casts the base Current to the Cu interface.
        /// </summary>
        public new ICmp_RegistroIncaricoDelegaCu Current { get { return (ICmp_RegistroIncaricoDelegaCu)base.Current; } }
    }
}

/*
 * Supplies the Pluriennale counterparts of the typed attribute-type wrappers: a child collection
 * of ValoreAttributoPraticaPluriennale values, a collection and an enumerator of Pluriennale
 * attribute types, the component itself and its home. Every member delegates to the
 * TipoAttributoPratica base and narrows the result with a cast, so storage, loading and
 * persistence stay in the base classes. The component's ValoriAttributo returns the typed child
 * collection, and its GetHomeCmp returns the typed home. The home's Find and Enum methods in turn
 * return the typed collection and enumerator declared here. Every class except the child
 * collection carries the component name TipoAttributoPraticaPluriennale; the child collection is
 * mapped to the value component instead.
 */
namespace priraren.system.bl
{
    using ScrivaniaSerialization.DatiPlur.fnSystem;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    [ChildCmpCollMappedCmp("ValoreAttributoPraticaPluriennale")]
    public class ChildCmpColl_TipoAttributoPraticaPluriennale_ValoriAttributo : ChildCmpColl_TipoAttributoPratica_ValoriAttributo, priraren.system.itfbl.IChildCmpColl_TipoAttributoPraticaPluriennale_ValoriAttributo, IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>, ICollection<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>, IEnumerable<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>, IEnumerable
    {
        public ChildCmpColl_TipoAttributoPraticaPluriennale_ValoriAttributo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

        /// <summary>
        /// Iterating this collection goes through UtilsLinq.Cast applied to the base enumerator,
        /// which yields the Pluriennale value interface.
        /// </summary>
        public new IEnumerator<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale> GetEnumerator() => 
            UtilsLinq.Cast<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>(base.GetEnumerator());

        /// <summary>
        /// Add, Contains, Remove, IndexOf and Insert all pass the typed item straight to the base,
        /// so ordering, duplicates and key rules are whatever the base collection enforces.
        /// </summary>
        public void Add(priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale item) => 
            base.Contains(item);

        public void CopyTo(priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale[] array, int arrayIndex)
        {
            // Converting the array reference keeps the caller's array as the destination, and no
            // intermediate array is created.
            base.CopyTo((priraren.system.itfbl.ICmp_ValoreAttributoPratica[]) array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale item) => 
            base.Remove(item);

        public int IndexOf(priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale item) => 
            base.IndexOf(item);

        public void Insert(int index, priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Reachable only through a reference typed as the generic IList of the Pluriennale
        /// interface. It goes through the non-generic IList indexer and casts the value it reads.
        /// </summary>
        priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>.this[int index]
        {
            get => 
                (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale) ((IList) this)[index];
            set => 
                ((IList) this)[index] = value;
        }

        /// <summary>
        /// NewCmp and AddNewCmp return the base result cast to the Pluriennale value interface; the
        /// base decides whether the new item is attached to the collection.
        /// </summary>
        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale NewCmp() => 
            (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale) base.NewCmp();

        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale AddNewCmp() => 
            (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale) base.AddNewCmp();

        /// <summary>
        /// Re-projected into a fresh List on each read, so keep the result in a local when looping
        /// instead of reading the property repeatedly.
        /// </summary>
        public new IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale> OrderedByKeys =>
            base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_ValoreAttributoPratica, priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>(item => (priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale) item).ToList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaPluriennale>();
    }

    [CmpComponentName("TipoAttributoPraticaPluriennale")]
    public class CmpColl_TipoAttributoPraticaPluriennale : CmpColl_TipoAttributoPratica, priraren.system.itfbl.ICmpColl_TipoAttributoPraticaPluriennale, IList<priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale>, ICollection<priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale>, IEnumerable<priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale>, IEnumerable
    {
        public CmpColl_TipoAttributoPraticaPluriennale(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        public new IEnumerator<priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale> GetEnumerator() => 
            UtilsLinq.Cast<priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale>(base.GetEnumerator());

        public void Add(priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale item) => 
            base.Contains(item);

        public void CopyTo(priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale[] array, int arrayIndex)
        {
            // Uses the same array conversion as the child collection: the base fills the caller's
            // array in place from arrayIndex.
            base.CopyTo((priraren.system.itfbl.ICmp_TipoAttributoPratica[]) array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale item) => 
            base.Remove(item);

        public int IndexOf(priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale item) => 
            base.IndexOf(item);

        public void Insert(int index, priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Public and hiding the base indexer, so a CmpColl_TipoAttributoPraticaPluriennale
        /// reference yields typed items.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale this[int index]
        {
            get => 
                (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base[index];
            set => 
                base[index] = value;
        }
    }

    [CmpComponentName("TipoAttributoPraticaPluriennale")]
    public class CmpEnum_TipoAttributoPraticaPluriennale : CmpEnum_TipoAttributoPratica, priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaPluriennale, IEnumerator<priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale>, IDisposable, IEnumerator
    {
        /// <summary>
        /// Built either from a CmpStateCollection or around an existing IEnumerator; in both cases
        /// the data source is passed to the base.
        /// </summary>
        public CmpEnum_TipoAttributoPraticaPluriennale(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_TipoAttributoPraticaPluriennale(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// A current item of another runtime type throws InvalidCastException here, and a null
        /// current is returned as null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale Current =>
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.Current;
    }

    [CmpComponentName("TipoAttributoPraticaPluriennale")]
    public class Cmp_TipoAttributoPraticaPluriennale : Cmp_TipoAttributoPratica, priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale, priraren.system.itfbl.ICmp_TipoAttributoPratica, IDataCmp, ICmp
    {
        public Cmp_TipoAttributoPraticaPluriennale(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Typed view of the inherited ValoriAttributo. The cast succeeds only when the base
        /// supplies a collection implementing the Pluriennale interface, as the child collection
        /// class above does.
        /// </summary>
        public priraren.system.itfbl.IChildCmpColl_TipoAttributoPraticaPluriennale_ValoriAttributo ValoriAttributo =>
            (priraren.system.itfbl.IChildCmpColl_TipoAttributoPraticaPluriennale_ValoriAttributo) base.ValoriAttributo;

        /// <summary>
        /// Makes the copy under new keys through the base; the three key values are passed
        /// unchanged, and cAttributo may be null.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale GetNewCmpCopy(string cTipoPratica, short? cAttributo, string cComprensorio) => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.GetNewCmpCopy(cTipoPratica, cAttributo, cComprensorio);

        /// <summary>
        /// Casts the base serialization result to the Pluriennale data class from the serialization
        /// namespace.
        /// </summary>
        public new CmpData_TipoAttributoPraticaPluriennale SerializeToCmpData() => 
            (CmpData_TipoAttributoPraticaPluriennale) base.SerializeToCmpData();

        public new priraren.system.itfbl.IHomeCmp_TipoAttributoPraticaPluriennale GetHomeCmp() => 
            (priraren.system.itfbl.IHomeCmp_TipoAttributoPraticaPluriennale) base.GetHomeCmp();
    }

    [CmpComponentName("TipoAttributoPraticaPluriennale")]
    public class HomeCmp_TipoAttributoPraticaPluriennale : HomeCmp_TipoAttributoPratica, priraren.system.itfbl.IHomeCmp_TipoAttributoPraticaPluriennale, priraren.system.itfbl.IHomeCmp_TipoAttributoPratica
    {
        /// <summary>
        /// Each home method forwards to HomeCmp_TipoAttributoPratica and casts. Because they are
        /// declared new, calls made through an IHomeCmp_TipoAttributoPratica or base-class
        /// reference get the untyped results.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale GetCmp() => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.GetCmp();

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale GetDeepCmp() => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.GetDeepCmp();

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale GetCmpFromSavePoint(object AppContext, string SavePointName) => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.GetCmpFromSavePoint(AppContext, SavePointName);

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale DeserializeCmpFromXml(string xml) => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.DeserializeCmpFromXml(xml);

        /// <summary>
        /// FindCmp and FindDeepCmp return the Pluriennale collection type declared above, and
        /// EnumCmp and EnumDeepCmp return the Pluriennale enumerator; IdFindMode is passed through
        /// unchanged.
        /// </summary>
        public new priraren.system.itfbl.ICmpColl_TipoAttributoPraticaPluriennale FindCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpColl_TipoAttributoPraticaPluriennale) base.FindCmp(IdFindMode);

        public new priraren.system.itfbl.ICmpColl_TipoAttributoPraticaPluriennale FindDeepCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpColl_TipoAttributoPraticaPluriennale) base.FindDeepCmp(IdFindMode);

        public new priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaPluriennale EnumCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaPluriennale) base.EnumCmp(IdFindMode);

        public new priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaPluriennale EnumDeepCmp(int IdFindMode) => 
            (priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaPluriennale) base.EnumDeepCmp(IdFindMode);

        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale CreateCmp() => 
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaPluriennale) base.CreateCmp();
    }
}

/*
 * Adds typed wrappers for the Annuale kind of attribute type: a child collection of
 * ValoreAttributoPraticaAnnuale values, a collection of Annuale attribute types and an enumerator
 * over them. Each member forwards to the generic TipoAttributoPratica base class and casts between
 * the base interfaces and the Annuale ones. The objects keep the base storage and change only the
 * element type callers see. The generic IList, ICollection and IEnumerable interfaces are
 * satisfied by these forwarding members.
 */
namespace priraren.system.bl
{
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// The attribute maps this collection to the ValoreAttributoPraticaAnnuale component.
    /// </summary>
    [ChildCmpCollMappedCmp("ValoreAttributoPraticaAnnuale")]
    public class ChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo : ChildCmpColl_TipoAttributoPratica_ValoriAttributo, priraren.system.itfbl.IChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo, IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>, ICollection<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>, IEnumerable<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>, IEnumerable
    {
        public ChildCmpColl_TipoAttributoPraticaAnnuale_ValoriAttributo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }

        /// <summary>
        /// Passes the base enumerator through UtilsLinq.Cast, so foreach over this collection
        /// yields ICmp_ValoreAttributoPraticaAnnuale items.
        /// </summary>
        public new IEnumerator<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale> GetEnumerator() => 
            UtilsLinq.Cast<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>(base.GetEnumerator());

        public void Add(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale item) => 
            base.Contains(item);

        public void CopyTo(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale[] array, int arrayIndex)
        {
            // The array reference is converted to the base element type, not copied, so the base
            // writes straight into the caller's array starting at arrayIndex.
            base.CopyTo((priraren.system.itfbl.ICmp_ValoreAttributoPratica[]) array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale item) => 
            base.Remove(item);

        public int IndexOf(priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale item) => 
            base.IndexOf(item);

        public void Insert(int index, priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Because this indexer is explicit, it is reached only through a reference typed as IList
        /// of the Annuale interface, and other callers use the base indexer. It reads and writes
        /// through the non-generic IList indexer and casts the value it reads.
        /// </summary>
        priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>.this[int index]
        {
            get => 
                (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale) ((IList) this)[index];
            set => 
                ((IList) this)[index] = value;
        }

        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale NewCmp() => 
            (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale) base.NewCmp();

        public new priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale AddNewCmp() => 
            (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale) base.AddNewCmp();

        /// <summary>
        /// Builds a new List on every access by casting each item of the base key-ordered list. The
        /// result is a snapshot: adding to it or removing from it leaves the collection unchanged,
        /// and each access costs a pass over all items.
        /// </summary>
        public new IList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale> OrderedByKeys =>
            base.OrderedByKeys.Select<priraren.system.itfbl.ICmp_ValoreAttributoPratica, priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>(item => (priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale) item).ToList<priraren.system.itfbl.ICmp_ValoreAttributoPraticaAnnuale>();
    }

    [CmpComponentName("TipoAttributoPraticaAnnuale")]
    public class CmpColl_TipoAttributoPraticaAnnuale : CmpColl_TipoAttributoPratica, priraren.system.itfbl.ICmpColl_TipoAttributoPraticaAnnuale, IList<priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale>, ICollection<priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale>, IEnumerable<priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale>, IEnumerable
    {
        public CmpColl_TipoAttributoPraticaAnnuale(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        public new IEnumerator<priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale> GetEnumerator() => 
            UtilsLinq.Cast<priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale>(base.GetEnumerator());

        public void Add(priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale item)
        {
            base.Add(item);
        }

        public bool Contains(priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale item) => 
            base.Contains(item);

        public void CopyTo(priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale[] array, int arrayIndex)
        {
            base.CopyTo((priraren.system.itfbl.ICmp_TipoAttributoPratica[]) array, arrayIndex);
        }

        public bool Remove(priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale item) => 
            base.Remove(item);

        public int IndexOf(priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale item) => 
            base.IndexOf(item);

        public void Insert(int index, priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Unlike the child collection's indexer, this one is public and hides the base indexer, so
        /// code holding this type gets Annuale items directly. Setting forwards the value to the
        /// base indexer unchanged.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale this[int index]
        {
            get => 
                (priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale) base[index];
            set => 
                base[index] = value;
        }
    }

    [CmpComponentName("TipoAttributoPraticaAnnuale")]
    public class CmpEnum_TipoAttributoPraticaAnnuale : CmpEnum_TipoAttributoPratica, priraren.system.itfbl.ICmpEnum_TipoAttributoPraticaAnnuale, IEnumerator<priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale>, IDisposable, IEnumerator
    {
        /// <summary>
        /// The enumerator can be built from a CmpStateCollection or by wrapping an existing
        /// non-generic enumerator; both constructors pass the data source to the base.
        /// </summary>
        public CmpEnum_TipoAttributoPraticaAnnuale(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_TipoAttributoPraticaAnnuale(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Casts the base current item: a null current passes through, and an item of another type
        /// throws InvalidCastException.
        /// </summary>
        public new priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale Current =>
            (priraren.system.itfbl.ICmp_TipoAttributoPraticaAnnuale) base.Current;
    }
}

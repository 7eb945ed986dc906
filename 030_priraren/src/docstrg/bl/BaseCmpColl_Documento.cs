/*
 * Declares an abstract, typed top-level collection of Documento components over the generic
 * BaseCmpColl, bound to the Documento component name. Its explicit IList, ICollection and
 * IEnumerable members forward to the base members, so typed callers share the base storage.
 */
using DorroNor.CmpModel;
using System.Collections.Generic;

namespace priraren.docstrg.bl
{

    [CmpComponentName("Documento")]
    public abstract class BaseCmpColl_Documento : BaseCmpColl<priraren.docstrg.itfbl.ICmp_Documento>, priraren.docstrg.itfbl.ICmpColl_Documento
    {

        /// <summary>
        /// Takes only the data source, with no parent or dependent keys, and passes it to the base
        /// constructor.
        /// </summary>
        public BaseCmpColl_Documento(DorroNor.CmpModel.LogicalDataSource ldsrc) : base(ldsrc) { }

        /// <summary>
        /// Reads and writes go through the base indexer, so out-of-range indexes follow the base
        /// class rules.
        /// </summary>
        priraren.docstrg.itfbl.ICmp_Documento IList<priraren.docstrg.itfbl.ICmp_Documento>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<priraren.docstrg.itfbl.ICmp_Documento>.IndexOf(priraren.docstrg.itfbl.ICmp_Documento item) { return base.IndexOf(item); }
        void IList<priraren.docstrg.itfbl.ICmp_Documento>.Insert(int index, priraren.docstrg.itfbl.ICmp_Documento item) { base.Insert(index, item); }
        bool ICollection<priraren.docstrg.itfbl.ICmp_Documento>.Contains(priraren.docstrg.itfbl.ICmp_Documento item) { return base.Contains(item); }
        void ICollection<priraren.docstrg.itfbl.ICmp_Documento>.CopyTo(priraren.docstrg.itfbl.ICmp_Documento[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
        /// <summary>
        /// Returns the base result, so whether the item was found is decided by the base Remove.
        /// </summary>
        bool ICollection<priraren.docstrg.itfbl.ICmp_Documento>.Remove(priraren.docstrg.itfbl.ICmp_Documento item) { return base.Remove(item); }
        IEnumerator<priraren.docstrg.itfbl.ICmp_Documento> IEnumerable<priraren.docstrg.itfbl.ICmp_Documento>.GetEnumerator() { return base.GetEnumerator(); }
    }
}

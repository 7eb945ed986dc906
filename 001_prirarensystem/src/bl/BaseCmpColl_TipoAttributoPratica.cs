/*
 * Presents a collection of TipoAttributoPratica components, bound to a logical data source,
 * through the generic IList, ICollection and IEnumerable interfaces. Every explicit member
 * forwards to the same-named member of the generic base collection, so no conversion happens here.
 * Behaviour on bad indexes or missing items is the base's.
 */
namespace priraren.system.bl
{
    
    using System;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using DorroNor.MdlModel;
    using DorroNor.CmpModel.Storage;
    
	[CmpComponentName("TipoAttributoPratica")]
    public abstract partial class BaseCmpColl_TipoAttributoPratica : BaseCmpColl<itfbl.ICmp_TipoAttributoPratica>, itfbl.ICmpColl_TipoAttributoPratica, IList<itfbl.ICmp_TipoAttributoPratica>, ICollection<itfbl.ICmp_TipoAttributoPratica>, IEnumerable<itfbl.ICmp_TipoAttributoPratica>
    {
        public BaseCmpColl_TipoAttributoPratica (LogicalDataSource ldsrc) : base (ldsrc)
        {
        }
        
        itfbl.ICmp_TipoAttributoPratica IList<itfbl.ICmp_TipoAttributoPratica>.this[int index]
        {
            get
            {
                // The base indexer's result converts to the item interface without a cast, so,
                // unlike the child collection's indexer, no item is turned into null here.
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        
        int IList<itfbl.ICmp_TipoAttributoPratica>.IndexOf(itfbl.ICmp_TipoAttributoPratica item)
        {
            return base.IndexOf(item);
        }
        
        void IList<itfbl.ICmp_TipoAttributoPratica>.Insert(int index, itfbl.ICmp_TipoAttributoPratica item)
        {
            base.Insert(index, item);
        }
        
        bool ICollection<itfbl.ICmp_TipoAttributoPratica>.Contains(itfbl.ICmp_TipoAttributoPratica item)
        {
            return base.Contains(item);
        }
        
        void ICollection<itfbl.ICmp_TipoAttributoPratica>.CopyTo(itfbl.ICmp_TipoAttributoPratica[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        
        /// <summary>
        /// The bool comes straight from the base, so callers see exactly its found or not-found
        /// result.
        /// </summary>
        bool ICollection<itfbl.ICmp_TipoAttributoPratica>.Remove(itfbl.ICmp_TipoAttributoPratica item)
        {
            return base.Remove(item);
        }
        
        IEnumerator<itfbl.ICmp_TipoAttributoPratica> IEnumerable<itfbl.ICmp_TipoAttributoPratica>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}

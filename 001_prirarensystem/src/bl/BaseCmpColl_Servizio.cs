/*
 * Gives the Servizio component a typed list and a typed enumerator by laying the ICmp_Servizio
 * views of IList, ICollection, IEnumerable and IEnumerator over the generic BaseCmpColl and
 * BaseCmpEnum bases. Each explicit interface member shown forwards straight to the base class, so
 * storage, order and index checks all stay in the base, and both classes need a LogicalDataSource
 * when built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using DorroNor.Binding;
using DorroNor.CmpModel;
using DorroNor.DataAccess;
using DorroNor.Library;

namespace priraren.system.bl
{
    [CmpComponentName("Servizio")]
    public abstract class BaseCmpColl_Servizio : BaseCmpColl<itfbl.ICmp_Servizio>, itfbl.ICmpColl_Servizio
    {
        public BaseCmpColl_Servizio(LogicalDataSource ldsrc) : base(ldsrc) { }
                     
        /// <summary>
        /// Explicit implementation, so this typed indexer is reached only through an
        /// IList&lt;ICmp_Servizio&gt; reference; it reads and writes the same slot as base[index],
        /// so range errors come from the base.
        /// </summary>
        itfbl.ICmp_Servizio IList<itfbl.ICmp_Servizio>.this[int index] 
        {
            get { return base[index]; } 
            set { base[index] = value;} 
        }
                        
        int IList<itfbl.ICmp_Servizio>.IndexOf(itfbl.ICmp_Servizio item)
        { 
            return base.IndexOf(item);
        }
            
        void IList<itfbl.ICmp_Servizio>.Insert(int index, itfbl.ICmp_Servizio item)
        {
            base.Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_Servizio>.Contains(itfbl.ICmp_Servizio item)
        {
            return base.Contains(item);
        }

        void ICollection<itfbl.ICmp_Servizio>.CopyTo(itfbl.ICmp_Servizio[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<itfbl.ICmp_Servizio>.Remove(itfbl.ICmp_Servizio item)
        {
            return base.Remove(item);
        }
                      
        /// <summary>
        /// Hands out the base enumerator unchanged, so enumeration order is the order the base list
        /// holds.
        /// </summary>
        IEnumerator<itfbl.ICmp_Servizio> IEnumerable<itfbl.ICmp_Servizio>.GetEnumerator()
        {
            return base.GetEnumerator();
        }                   
    }


    [CmpComponentName("Servizio")]
    public abstract class BaseCmpEnum_Servizio : BaseCmpEnum<itfbl.ICmp_Servizio>, itfbl.ICmpEnum_Servizio
    {
        public BaseCmpEnum_Servizio(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        /// <summary>
        /// Wraps an existing non-generic enumerator, while the other constructor starts from a
        /// CmpStateCollection.
        /// </summary>
        public BaseCmpEnum_Servizio(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        /// <summary>
        /// Typed Current returns base.Current unchanged, so its value before the first MoveNext
        /// follows the base rules.
        /// </summary>
        itfbl.ICmp_Servizio IEnumerator<itfbl.ICmp_Servizio>.Current        
        {
            get { return base.Current; }
        }
    }
}

/*
 * Gives the SistemaDbCheck component a typed collection and a typed enumerator by putting explicit
 * ICmp_SistemaDbCheck interface members over BaseCmpColl and BaseCmpEnum. Every member shown only
 * calls its base counterpart, so any change to list behaviour belongs in the bases, not here. Both
 * classes are abstract and take the LogicalDataSource that the base uses.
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
    [CmpComponentName("SistemaDbCheck")]
    public abstract class BaseCmpColl_SistemaDbCheck : BaseCmpColl<itfbl.ICmp_SistemaDbCheck>, itfbl.ICmpColl_SistemaDbCheck
    {
        public BaseCmpColl_SistemaDbCheck(LogicalDataSource ldsrc) : base(ldsrc) { }
                     
        /// <summary>
        /// Reachable only through an IList&lt;ICmp_SistemaDbCheck&gt; reference; get and set
        /// address the same base slot, so an out-of-range index fails in the base.
        /// </summary>
        itfbl.ICmp_SistemaDbCheck IList<itfbl.ICmp_SistemaDbCheck>.this[int index] 
        {
            get { return base[index]; } 
            set { base[index] = value;} 
        }
                        
        int IList<itfbl.ICmp_SistemaDbCheck>.IndexOf(itfbl.ICmp_SistemaDbCheck item)
        { 
            return base.IndexOf(item);
        }
            
        void IList<itfbl.ICmp_SistemaDbCheck>.Insert(int index, itfbl.ICmp_SistemaDbCheck item)
        {
            base.Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_SistemaDbCheck>.Contains(itfbl.ICmp_SistemaDbCheck item)
        {
            return base.Contains(item);
        }

        void ICollection<itfbl.ICmp_SistemaDbCheck>.CopyTo(itfbl.ICmp_SistemaDbCheck[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Returns whatever base.Remove reports, so removing an item that is not in the list gives
        /// false rather than an exception unless the base throws.
        /// </summary>
        bool ICollection<itfbl.ICmp_SistemaDbCheck>.Remove(itfbl.ICmp_SistemaDbCheck item)
        {
            return base.Remove(item);
        }
                      
        /// <summary>
        /// The typed enumerator is the base enumerator itself, so order and behaviour during
        /// changes are the base's.
        /// </summary>
        IEnumerator<itfbl.ICmp_SistemaDbCheck> IEnumerable<itfbl.ICmp_SistemaDbCheck>.GetEnumerator()
        {
            return base.GetEnumerator();
        }                   
    }


    [CmpComponentName("SistemaDbCheck")]
    public abstract class BaseCmpEnum_SistemaDbCheck : BaseCmpEnum<itfbl.ICmp_SistemaDbCheck>, itfbl.ICmpEnum_SistemaDbCheck
    {
        /// <summary>
        /// Built from a CmpStateCollection; the other constructor adapts an already open
        /// non-generic IEnumerator.
        /// </summary>
        public BaseCmpEnum_SistemaDbCheck(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_SistemaDbCheck(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        /// <summary>
        /// Typed Current passes base.Current through, so it follows the base enumerator's position.
        /// </summary>
        itfbl.ICmp_SistemaDbCheck IEnumerator<itfbl.ICmp_SistemaDbCheck>.Current        
        {
            get { return base.Current; }
        }
    }
}

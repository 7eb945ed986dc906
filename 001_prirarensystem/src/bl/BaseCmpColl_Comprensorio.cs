/*
 * Exposes a collection of Comprensorio components through the typed ICmpColl_Comprensorio
 * interface, while the list behaviour comes from the generic BaseCmpColl base. Each typed IList,
 * ICollection and IEnumerable member here is implemented explicitly and only forwards to the
 * inherited member of the same name. Callers holding the interface and callers holding the class
 * therefore reach the same code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{

    // collezione di Comprensorio
    [CmpComponentName("Comprensorio")]
    public abstract class BaseCmpColl_Comprensorio : BaseCmpColl<priraren.system.itfbl.ICmp_Comprensorio>, priraren.system.itfbl.ICmpColl_Comprensorio
    {

        #region ctors

        public BaseCmpColl_Comprensorio(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

        #endregion

        #region cmp methods/props

        /// <summary>
        /// Inside an explicit implementation, this[index] cannot resolve back to the explicit
        /// member itself, so get and set reach the inherited indexer instead of recursing. The same
        /// holds for every forwarder below.
        /// </summary>
        itfbl.ICmp_Comprensorio IList<itfbl.ICmp_Comprensorio>.this[int index]
        {
            get
            {
	            return this[index];
            }
            set
            {
                this[index] = value;
            }
        }

        int IList<itfbl.ICmp_Comprensorio>.IndexOf(itfbl.ICmp_Comprensorio item)
        {
            return IndexOf(item);
        }

        void IList<itfbl.ICmp_Comprensorio>.Insert(int index, itfbl.ICmp_Comprensorio item)
        {
            Insert(index, item);
        }

        bool ICollection<itfbl.ICmp_Comprensorio>.Contains(itfbl.ICmp_Comprensorio item)
        {
            return Contains(item);
        }

        void ICollection<itfbl.ICmp_Comprensorio>.CopyTo(itfbl.ICmp_Comprensorio[] array, int arrayIndex)
        {
            CopyTo(array, arrayIndex);
        }

        bool ICollection<itfbl.ICmp_Comprensorio>.Remove(itfbl.ICmp_Comprensorio item)
        {
            return Remove(item);
        }

        IEnumerator<itfbl.ICmp_Comprensorio> IEnumerable<itfbl.ICmp_Comprensorio>.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

    }
}

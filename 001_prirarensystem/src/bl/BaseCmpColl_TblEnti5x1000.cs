/*
 * Typed list of TblEnti5x1000 components over a logical data source. It adds no state: each
 * explicit IList and ICollection member below forwards to the inherited base member of the same
 * name. Callers holding ICmpColl_TblEnti5x1000 or IList<ICmp_TblEnti5x1000> therefore reach the
 * base collection logic unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl {
    [CmpComponentName("TblEnti5x1000")]
    public abstract class BaseCmpColl_TblEnti5x1000 : BaseCmpColl<ICmp_TblEnti5x1000>, ICmpColl_TblEnti5x1000 {
        /// <summary>
        /// Passes the data source straight to the base; nothing else is set up here.
        /// </summary>
        public BaseCmpColl_TblEnti5x1000(LogicalDataSource ldsrc) : base(ldsrc) {}
        ICmp_TblEnti5x1000 IList<ICmp_TblEnti5x1000>.this[int index] { get { return base[index]; } set { base[index] = value; } }
        int IList<ICmp_TblEnti5x1000>.IndexOf(ICmp_TblEnti5x1000 item) { return IndexOf(item); }
        void IList<ICmp_TblEnti5x1000>.Insert(int index, ICmp_TblEnti5x1000 item) { Insert(index, item); }
        bool ICollection<ICmp_TblEnti5x1000>.Contains(ICmp_TblEnti5x1000 item) { return Contains(item); }
        void ICollection<ICmp_TblEnti5x1000>.CopyTo(ICmp_TblEnti5x1000[] array, int arrayIndex) { CopyTo(array,arrayIndex); }
        bool ICollection<ICmp_TblEnti5x1000>.Remove(ICmp_TblEnti5x1000 item) { return Remove(item); }
        IEnumerator<ICmp_TblEnti5x1000> IEnumerable<ICmp_TblEnti5x1000>.GetEnumerator() { return GetEnumerator(); }
    }//~BaseCmpColl_TblEnti5x1000
}

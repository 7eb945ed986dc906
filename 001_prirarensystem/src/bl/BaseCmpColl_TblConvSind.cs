/*
 * Exposes a list of TblConvSind components, built over the generic BaseCmpColl and bound to a
 * LogicalDataSource, through the typed ICmpColl_TblConvSind interface. Each explicit IList,
 * ICollection and IEnumerable member passes its call straight to the matching base member, so the
 * base class holds all storage and behaviour.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DataModel;
using DorroNor.Engine;
using DorroNor.Eccezioni;
using System.Linq;
using priraren.system.itfbl;
namespace priraren.system.bl
{
    [CmpComponentName("TblConvSind")]
    public abstract class BaseCmpColl_TblConvSind : BaseCmpColl<ICmp_TblConvSind> , ICmpColl_TblConvSind
    {
        public BaseCmpColl_TblConvSind(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }

        #region Base methods

        /// <summary>
        /// The indexer is implemented explicitly, so callers can use this typed indexer only
        /// through an IList&lt;ICmp_TblConvSind&gt; or ICmpColl_TblConvSind reference.
        /// </summary>
        ICmp_TblConvSind IList<ICmp_TblConvSind>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }
        int IList<ICmp_TblConvSind>.IndexOf(ICmp_TblConvSind item)
        {
            return base.IndexOf(item);
        }
        void IList<ICmp_TblConvSind>.Insert(int index, ICmp_TblConvSind item)
        {
            base.Insert(index, item);
        }
        bool ICollection<ICmp_TblConvSind>.Contains(ICmp_TblConvSind item)
        {
            return base.Contains(item);
        }
        void ICollection<ICmp_TblConvSind>.CopyTo(ICmp_TblConvSind[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<ICmp_TblConvSind>.Remove(ICmp_TblConvSind item)
        {
            return base.Remove(item);
        }
        /// <summary>
        /// The typed enumerator comes from the base enumerator, so enumeration follows the base
        /// collection's order.
        /// </summary>
        IEnumerator<ICmp_TblConvSind> IEnumerable<ICmp_TblConvSind>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }
}

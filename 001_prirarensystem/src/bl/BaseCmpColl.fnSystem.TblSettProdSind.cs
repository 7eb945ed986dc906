/*
 * Defines the typed collection of TblSettProdSind components. Each IList, ICollection and
 * IEnumerable member of ICmpColl_TblSettProdSind is implemented explicitly and forwards to the
 * same member of BaseCmpColl, so storage and element handling stay in the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ScrivaniaSerialization.DatiPlur;
using DorroNor.CmpModel;
namespace priraren.system.bl
{
	// Default component collection: TblSettProdSind
    [CmpComponentName("TblSettProdSind")]
    public abstract class BaseCmpColl_TblSettProdSind : BaseCmpColl<priraren.system.itfbl.ICmp_TblSettProdSind>,
        priraren.system.itfbl.ICmpColl_TblSettProdSind
    {
        #region --- Ctor ---
        public BaseCmpColl_TblSettProdSind(LogicalDataSource ldsrc) : base(ldsrc)
        {
        }
        #endregion

        #region --- IList implementation ---
        /// <summary>
        /// The indexer forwards both get and set to the base, so index bounds are checked there.
        /// </summary>
        priraren.system.itfbl.ICmp_TblSettProdSind IList<priraren.system.itfbl.ICmp_TblSettProdSind>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }
        int IList<priraren.system.itfbl.ICmp_TblSettProdSind>.IndexOf(priraren.system.itfbl.ICmp_TblSettProdSind item)
        {
            return base.IndexOf(item);
        }
        void IList<priraren.system.itfbl.ICmp_TblSettProdSind>.Insert(int index, priraren.system.itfbl.ICmp_TblSettProdSind item)
        {
            base.Insert(index, item);
        }
        #endregion

        #region --- ICollection implementation ---
        /// <summary>
        /// Membership, copy and removal use the base's own comparison and storage.
        /// </summary>
        bool ICollection<priraren.system.itfbl.ICmp_TblSettProdSind>.Contains(priraren.system.itfbl.ICmp_TblSettProdSind item)
        {
            return base.Contains(item);
        }
        void ICollection<priraren.system.itfbl.ICmp_TblSettProdSind>.CopyTo(priraren.system.itfbl.ICmp_TblSettProdSind[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<priraren.system.itfbl.ICmp_TblSettProdSind>.Remove(priraren.system.itfbl.ICmp_TblSettProdSind item)
        {
            return base.Remove(item);
        }
        #endregion

        #region --- IEnumerable members ---
        /// <summary>
        /// Returns the base enumerator as the typed generic enumerator.
        /// </summary>
        IEnumerator<priraren.system.itfbl.ICmp_TblSettProdSind> IEnumerable<priraren.system.itfbl.ICmp_TblSettProdSind>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }
}

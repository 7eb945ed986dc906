/*
 * Declares the abstract generic collection for TblTipoUtilizzoImmobile components, built on
 * BaseCmpColl<ICmp_TblTipoUtilizzoImmobile>. Each IList, ICollection and IEnumerable<T> member
 * implemented explicitly here passes straight to the base member of the same name and adds no
 * logic, so the base decides what happens on bad indexes, nulls or duplicates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region BaseCmpColl_TblTipoUtilizzoImmobile
    /// <summary>
    /// WARNING! Don't change this code!
    /// This class has been generated automatically from StudioLibero
    /// This class implements Component Collections. Note: It uses Genrics.
    /// </summary>
    [CmpComponentName("TblTipoUtilizzoImmobile")]
    public abstract class BaseCmpColl_TblTipoUtilizzoImmobile : BaseCmpColl<ICmp_TblTipoUtilizzoImmobile>, ICmpColl_TblTipoUtilizzoImmobile, IList<ICmp_TblTipoUtilizzoImmobile>
    {
        #region Constructors
        /// <summary>
        /// The LogicalDataSource goes to the base constructor unchanged, and since the class is
        /// abstract only a derived class can call this.
        /// </summary>
        public BaseCmpColl_TblTipoUtilizzoImmobile(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

        #region Collection<T> Explicit Interface
        #region Methods
        /// <summary>
        /// Explicit implementation, so callers reach this indexer only through an
        /// IList&lt;ICmp_TblTipoUtilizzoImmobile&gt; reference; both accessors use the base
        /// indexer.
        /// </summary>
        ICmp_TblTipoUtilizzoImmobile IList<ICmp_TblTipoUtilizzoImmobile>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }
        int IList<ICmp_TblTipoUtilizzoImmobile>.IndexOf(ICmp_TblTipoUtilizzoImmobile item)
        {
            return base.IndexOf(item);
        }
        void IList<ICmp_TblTipoUtilizzoImmobile>.Insert(int index, ICmp_TblTipoUtilizzoImmobile item)
        {
            base.Insert(index, item);
        }
        bool ICollection<ICmp_TblTipoUtilizzoImmobile>.Contains(ICmp_TblTipoUtilizzoImmobile item)
        {
            return base.Contains(item);
        }
        void ICollection<ICmp_TblTipoUtilizzoImmobile>.CopyTo(ICmp_TblTipoUtilizzoImmobile[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<ICmp_TblTipoUtilizzoImmobile>.Remove(ICmp_TblTipoUtilizzoImmobile item)
        {
            return base.Remove(item);
        }
        #endregion
        #endregion

        #region IEnumerable<TCmpBase> Explicit Interface
        /// <summary>
        /// Lets foreach over an IEnumerable&lt;ICmp_TblTipoUtilizzoImmobile&gt; reference get the
        /// base enumerator.
        /// </summary>
        IEnumerator<ICmp_TblTipoUtilizzoImmobile> IEnumerable<ICmp_TblTipoUtilizzoImmobile>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion
    }
	#endregion

}

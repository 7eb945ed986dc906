/*
 * Provides the typed collection and enumerator bases for "ContrattoLeasing" components on top of
 * the generic framework classes BaseCmpColl and BaseCmpEnum. Each explicit interface member here
 * only forwards to the matching base member, so list and enumeration behaviour stays in the
 * generic bases. These explicit members are reached only through the ICmpColl_ContrattoLeasing or
 * ICmpEnum_ContrattoLeasing views or the generic collection interfaces.
 */
namespace priraren.system.bl
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using priraren.system.itfbl;

    #region BaseCmpColl
    /// <summary>
    /// Base implementation for Collection for Component "ContrattoLeasing"
    /// </summary>
    [CmpComponentName("ContrattoLeasing")]
    #endregion
    public abstract class BaseCmpColl_ContrattoLeasing : BaseCmpColl<ICmp_ContrattoLeasing>, ICmpColl_ContrattoLeasing
    {
        #region Constructor
        /// <summary>
        /// The data source goes straight to the base; this class keeps no state of its own.
        /// </summary>
        public BaseCmpColl_ContrattoLeasing(LogicalDataSource ldsrc): base(ldsrc)
        {
        }
        #endregion
        #region External interfaces
        /// <summary>
        /// Explicit implementation, so this indexer is used only through an IList reference; reads
        /// and writes go to the base indexer.
        /// </summary>
        ICmp_ContrattoLeasing IList<ICmp_ContrattoLeasing>.this[int index]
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
        int IList<ICmp_ContrattoLeasing>.IndexOf(ICmp_ContrattoLeasing item)
        {
            return base.IndexOf(item);
        }
        void IList<ICmp_ContrattoLeasing>.Insert(int index, ICmp_ContrattoLeasing item)
        {
            base.Insert(index, item);
        }
        bool ICollection<ICmp_ContrattoLeasing>.Contains(ICmp_ContrattoLeasing item)
        {
            return base.Contains(item);
        }
        void ICollection<ICmp_ContrattoLeasing>.CopyTo(ICmp_ContrattoLeasing[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }
        bool ICollection<ICmp_ContrattoLeasing>.Remove(ICmp_ContrattoLeasing item)
        {
            return base.Remove(item);
        }
        /// <summary>
        /// Typed enumeration comes from the base enumerator, so foreach over the interface sees the
        /// same items as the base list.
        /// </summary>
        IEnumerator<ICmp_ContrattoLeasing> IEnumerable<ICmp_ContrattoLeasing>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
        #endregion

    }
    #region BaseCmpEnum
    /// <summary>
    /// Base implementation for Enumerator for Component "ContrattoLeasing"
    /// </summary>
    [CmpComponentName("ContrattoLeasing")]
    #endregion
    public abstract class BaseCmpEnum_ContrattoLeasing : BaseCmpEnum<ICmp_ContrattoLeasing>, ICmpEnum_ContrattoLeasing
    {
        #region Constructor
        /// <summary>
        /// Builds the enumerator from a state collection held by the framework.
        /// </summary>
        public BaseCmpEnum_ContrattoLeasing(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }
        /// <summary>
        /// Wraps an existing non-generic enumerator, which the base then walks.
        /// </summary>
        public BaseCmpEnum_ContrattoLeasing(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
        #endregion
        #region External interfaces
        ICmp_ContrattoLeasing IEnumerator<ICmp_ContrattoLeasing>.Current
        {
            get
            {
                return base.Current;
            }
        }
        #endregion

    }
}

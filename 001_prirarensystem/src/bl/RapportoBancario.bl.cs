/*
 * Typed base classes for RapportoBancario lists and enumerators. The collection implements IList,
 * ICollection and IEnumerable of ICmp_RapportoBancario with explicit members, and each one
 * forwards to the same-named member inherited from BaseCmpColl. The enumerator exposes the base
 * Current through IEnumerator<ICmp_RapportoBancario>.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// RapportoBancario collection class base declaration.
    /// </summary>
    [CmpComponentName("RapportoBancario")]
    public abstract class BaseCmpColl_RapportoBancario : BaseCmpColl<ICmp_RapportoBancario>, ICmpColl_RapportoBancario
    {

        /// <summary>
        /// Forwards only the logical data source; the collection adds no state of its own.
        /// </summary>
        public BaseCmpColl_RapportoBancario(LogicalDataSource ldsrc)
            : base(ldsrc) {}

		#region Eventuali specializzazioni dell'elenco        
        
        #region IList<ICmp_RapportoBancario> Members

        /// <summary>
        /// Calls to this[index] inside an explicit member bind to the inherited indexer, not back
        /// to this one, so the forwarding does not recurse.
        /// </summary>
        ICmp_RapportoBancario IList<ICmp_RapportoBancario>.this[int index]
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

        /// <summary>
        /// Returns whatever the inherited IndexOf returns, including its result when the item is
        /// not in the list.
        /// </summary>
        int IList<ICmp_RapportoBancario>.IndexOf(ICmp_RapportoBancario item)
        {
            return this.IndexOf(item);
        }

        void IList<ICmp_RapportoBancario>.Insert(int index, ICmp_RapportoBancario item)
        {
            this.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_RapportoBancario> Members

        bool ICollection<ICmp_RapportoBancario>.Contains(ICmp_RapportoBancario item)
        {
            return this.Contains(item);
        }

        void ICollection<ICmp_RapportoBancario>.CopyTo(ICmp_RapportoBancario[] array, int arrayIndex)
        {
            this.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_RapportoBancario>.Remove(ICmp_RapportoBancario item)
        {
            return this.Remove(item);
        }

        #endregion

        #region IEnumerable<ICmp_RapportoBancario> Members

        IEnumerator<ICmp_RapportoBancario> IEnumerable<ICmp_RapportoBancario>.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion
		#endregion

    }

    /// <summary>
    /// RapportoBancario collection enumerator(aka iterator) base class declaration.
    /// </summary>
    [CmpComponentName("RapportoBancario")]
    public abstract class BaseCmpEnum_RapportoBancario : 
        BaseCmpEnum<ICmp_RapportoBancario>, 
        ICmpEnum_RapportoBancario,
        IEnumerator<ICmp_RapportoBancario>
    {
        /// <summary>
        /// Builds the enumerator from a collection's state.
        /// </summary>
        public BaseCmpEnum_RapportoBancario(CmpStateCollection state, LogicalDataSource ldsrc) : 
            base(state, ldsrc)
        {}
        
        /// <summary>
        /// Wraps an existing non-generic enumerator instead of collection state.
        /// </summary>
        public BaseCmpEnum_RapportoBancario(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {}
        
        #region IEnumerator<ICmp_RapportoBancario> Members

        /// <summary>
        /// Returns base.Current unchanged as the typed interface.
        /// </summary>
        ICmp_RapportoBancario IEnumerator<ICmp_RapportoBancario>.Current
        {
            get
            {
                return base.Current;
            }
        }

        #endregion
    }

}

/*
 * Base list type for PraticaAccettazione components that adds the typed IList, ICollection and
 * IEnumerable members required by ICmpColl_PraticaAccettazione. Each added member forwards
 * straight to the matching member of BaseCmpColl, so storage, ordering and error behaviour all
 * come from that base class. The logical data source given to the constructor is passed on to the
 * base unchanged.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    /// <summary>
    /// Base class for component PraticaAccettazione list object.
    /// </summary>
    [CmpComponentName("PraticaAccettazione")]
    public abstract class BaseCmpColl_PraticaAccettazione :
                                                      BaseCmpColl<priraren.system.itfbl.ICmp_PraticaAccettazione>
                                                      ,
                                                      priraren.system.itfbl.ICmpColl_PraticaAccettazione
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public BaseCmpColl_PraticaAccettazione(LogicalDataSource ldsrc)
                : base(ldsrc)
        {
        }
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through the interface
        /// type. The base prefix calls the base class member directly rather than this interface
        /// member, which keeps each forwarder in this class from calling itself.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaAccettazione IList<priraren.system.itfbl.ICmp_PraticaAccettazione>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<priraren.system.itfbl.ICmp_PraticaAccettazione>.IndexOf(priraren.system.itfbl.ICmp_PraticaAccettazione item)
        {
            return base.IndexOf(item);
        }

        void IList<priraren.system.itfbl.ICmp_PraticaAccettazione>.Insert(int index, priraren.system.itfbl.ICmp_PraticaAccettazione item)
        {
            base.Insert(index, item);
        }

        bool ICollection<priraren.system.itfbl.ICmp_PraticaAccettazione>.Contains(priraren.system.itfbl.ICmp_PraticaAccettazione item)
        {
            return base.Contains(item);
        }

        void ICollection<priraren.system.itfbl.ICmp_PraticaAccettazione>.CopyTo(priraren.system.itfbl.ICmp_PraticaAccettazione[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<priraren.system.itfbl.ICmp_PraticaAccettazione>.Remove(priraren.system.itfbl.ICmp_PraticaAccettazione item)
        {
            return base.Remove(item);
        }

        /// <summary>
        /// Returns the base enumerator unchanged, so enumeration follows the base list order.
        /// </summary>
        IEnumerator<priraren.system.itfbl.ICmp_PraticaAccettazione> IEnumerable<priraren.system.itfbl.ICmp_PraticaAccettazione>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}

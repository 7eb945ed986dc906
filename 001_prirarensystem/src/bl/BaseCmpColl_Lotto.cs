/*
 * Exposes a collection of Lotto components through the generic IList, ICollection and IEnumerable
 * interfaces. Each explicit member shown forwards to the BaseCmpColl<ICmp_Lotto> member of the
 * same name, so typed callers get the base collection's behaviour unchanged.
 */
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// Un oggetto BaseComponentsCollection è un template da cui derivano
    /// tutti gli oggetti CmpColl
    /// </summary>
    [CmpComponentName("Lotto")]
    public abstract class BaseCmpColl_Lotto: BaseCmpColl<ICmp_Lotto>, IList<ICmp_Lotto>, ICmpColl_Lotto
    {
        /// <summary>
        /// The logical data source goes straight to the base collection; this class keeps no state
        /// of its own.
        /// </summary>
        public BaseCmpColl_Lotto(LogicalDataSource ldsrc) : base(ldsrc)
        { }



        //IList<ICmp_Lotto> Members 

        ICmp_Lotto IList<ICmp_Lotto>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }


        int IList<ICmp_Lotto>.IndexOf(ICmp_Lotto item)
        {
            return base.IndexOf(item);
        }


        void IList<ICmp_Lotto>.Insert(int index, ICmp_Lotto item)
        {
            base.Insert(index, item);
        }



        // ICollection<CMPTYPE>Members 
        bool ICollection<ICmp_Lotto>.Contains(ICmp_Lotto item)
        {
            return base.Contains(item);
        }


        void ICollection<ICmp_Lotto>.CopyTo(ICmp_Lotto[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// The base result is returned as is, so a false from the base collection reaches the
        /// caller unchanged.
        /// </summary>
        bool ICollection<ICmp_Lotto>.Remove(ICmp_Lotto item)
        {
            return base.Remove(item);
        }


        // IEnumerable<ICmp_Lotto>Members 
        IEnumerator<ICmp_Lotto> IEnumerable<ICmp_Lotto>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
}

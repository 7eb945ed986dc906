/*
 * Typed list of ICmp_Monopattini components built on the generic BaseCmpColl. Every explicit list,
 * collection and enumeration member forwards to the base member with the same name, so behaviour
 * on a bad index or a missing item is whatever the base provides.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;	
	

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("Monopattini")]
    public abstract class BaseCmpColl_Monopattini : BaseCmpColl<ICmp_Monopattini>,
                                                        ICmpColl_Monopattini
	{
        #region ICmpColl_Monopattini Members

        /// <summary>
        /// Only hands the logical data source to the base; all storage comes from BaseCmpColl.
        /// </summary>
        public BaseCmpColl_Monopattini(LogicalDataSource ldsrc) 
            :base(ldsrc)
		{
        }
        #endregion

        #region IList<ICmp_Monopattini> Members

        /// <summary>
        /// Explicit, so this indexer is reachable only through IList&lt;ICmp_Monopattini&gt;; get
        /// and set both go to the base indexer.
        /// </summary>
        ICmp_Monopattini IList<ICmp_Monopattini>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<ICmp_Monopattini>.IndexOf(ICmp_Monopattini item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_Monopattini>.Insert(int index, ICmp_Monopattini item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_Monopattini> Members

        bool ICollection<ICmp_Monopattini>.Contains(ICmp_Monopattini item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_Monopattini>.CopyTo(ICmp_Monopattini[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_Monopattini>.Remove(ICmp_Monopattini item)
        {
            return base.Remove(item);
        }

        #endregion

        #region IEnumerable<ICmp_Monopattini> Members

        /// <summary>
        /// Returns the base enumerator unchanged.
        /// </summary>
        IEnumerator<ICmp_Monopattini> IEnumerable<ICmp_Monopattini>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion


    }
}

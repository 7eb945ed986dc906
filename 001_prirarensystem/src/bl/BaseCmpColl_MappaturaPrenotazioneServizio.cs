/*
 * Exposes a typed list of mapping components by deriving from the generic BaseCmpColl over
 * ICmp_MappaturaPrenotazioneServizio and implementing the matching ICmpColl interface. Each
 * explicit IList, ICollection and IEnumerable member below calls the base member of the same name.
 * A caller holding any of these interfaces therefore gets exactly the base collection's behaviour,
 * with no extra checks added here.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;	
	

namespace priraren.system.bl
{
    /// <summary>
    /// The same component name appears on the component, enumerator and home classes for this
    /// entity, which ties them together under one name.
    /// </summary>
    [CmpComponentNameAttribute("MappaturaPrenotazioneServizio")]
    public abstract class BaseCmpColl_MappaturaPrenotazioneServizio : BaseCmpColl<ICmp_MappaturaPrenotazioneServizio>,
                                                        ICmpColl_MappaturaPrenotazioneServizio
	{
        #region ICmpColl_MappaturaPrenotazioneServizio Members

        /// <summary>
        /// The logical data source is only passed through to the base; the constructor does no
        /// other setup.
        /// </summary>
        public BaseCmpColl_MappaturaPrenotazioneServizio(LogicalDataSource ldsrc) 
            :base(ldsrc)
		{
        }
        #endregion

        #region IList<ICmp_MappaturaPrenotazioneServizio> Members

        ICmp_MappaturaPrenotazioneServizio IList<ICmp_MappaturaPrenotazioneServizio>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<ICmp_MappaturaPrenotazioneServizio>.IndexOf(ICmp_MappaturaPrenotazioneServizio item)
        {
            return base.IndexOf(item);
        }

        void IList<ICmp_MappaturaPrenotazioneServizio>.Insert(int index, ICmp_MappaturaPrenotazioneServizio item)
        {
            base.Insert(index, item);
        }

        #endregion

        #region ICollection<ICmp_MappaturaPrenotazioneServizio> Members

        bool ICollection<ICmp_MappaturaPrenotazioneServizio>.Contains(ICmp_MappaturaPrenotazioneServizio item)
        {
            return base.Contains(item);
        }

        void ICollection<ICmp_MappaturaPrenotazioneServizio>.CopyTo(ICmp_MappaturaPrenotazioneServizio[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        bool ICollection<ICmp_MappaturaPrenotazioneServizio>.Remove(ICmp_MappaturaPrenotazioneServizio item)
        {
            return base.Remove(item);
        }

        #endregion

        #region IEnumerable<ICmp_MappaturaPrenotazioneServizio> Members

        IEnumerator<ICmp_MappaturaPrenotazioneServizio> IEnumerable<ICmp_MappaturaPrenotazioneServizio>.GetEnumerator()
        {
            return base.GetEnumerator();
        }

        #endregion


    }
}

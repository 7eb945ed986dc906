/*
 * Typed enumerator over mapping components that can be built from a CmpStateCollection or from an
 * existing non-generic IEnumerator. In both cases it hands everything to BaseCmpEnum and adds only
 * a Current typed as ICmp_MappaturaPrenotazioneServizio.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;	 
	

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("MappaturaPrenotazioneServizio")]
    public abstract class BaseCmpEnum_MappaturaPrenotazioneServizio : BaseCmpEnum<ICmp_MappaturaPrenotazioneServizio>,
                                                                 ICmpEnum_MappaturaPrenotazioneServizio
    {
        #region contructors
        public BaseCmpEnum_MappaturaPrenotazioneServizio(CmpStateCollection state,
                                    LogicalDataSource ldsrc)
            :
             base(state, ldsrc)
        {
        }

        public BaseCmpEnum_MappaturaPrenotazioneServizio(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            :
                base(enm, ldsrc)
        {
        }

        #endregion

        #region IEnumerator<ICmp_MappaturaPrenotazioneServizio> Members

        /// <summary>
        /// Explicit, so the typed Current exists only through IEnumerator&lt;T&gt;; it returns the
        /// base value without conversion.
        /// </summary>
        ICmp_MappaturaPrenotazioneServizio IEnumerator<ICmp_MappaturaPrenotazioneServizio>.Current
        {
            get { return base.Current; }
        }

        #endregion
    }
}

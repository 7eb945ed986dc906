/*
 * Typed enumerator for ICmp_Monopattini components that forwards both constructors to BaseCmpEnum
 * and adds only a Current typed to the component interface.
 */
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;	 
	

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("Monopattini")]
    public abstract class BaseCmpEnum_Monopattini : BaseCmpEnum<ICmp_Monopattini>,
                                                                 ICmpEnum_Monopattini
    {
        #region contructors
        public BaseCmpEnum_Monopattini(CmpStateCollection state,
                                    LogicalDataSource ldsrc)
            :
             base(state, ldsrc)
        {
        }

        /// <summary>
        /// Wraps an existing non-generic enumerator instead of a state collection; the data source
        /// is passed on with it.
        /// </summary>
        public BaseCmpEnum_Monopattini(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
            :
                base(enm, ldsrc)
        {
        }

        #endregion

        #region IEnumerator<ICmp_Monopattini> Members

        ICmp_Monopattini IEnumerator<ICmp_Monopattini>.Current
        {
            get { return base.Current; }
        }

        #endregion
    }
}

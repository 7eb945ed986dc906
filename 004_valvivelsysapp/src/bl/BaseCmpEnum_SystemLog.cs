/*
 * Abstract typed enumerator over system-log components that adds no behaviour: one constructor
 * builds it from saved component state, the other wraps an existing non-generic IEnumerator, both
 * pass straight to BaseCmpEnum, and Current returns the base Current so the class satisfies
 * IEnumerator<ICmp_SystemLog>.
 */
using System.Collections;
using System.Linq.Expressions;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
    [CmpComponentName("SystemLog")]
    public abstract class BaseCmpEnum_SystemLog : BaseCmpEnum<ICmp_SystemLog>, ICmpEnum_SystemLog
    {
        public BaseCmpEnum_SystemLog(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public BaseCmpEnum_SystemLog(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

        #region IEnumerator Membri di

        ICmp_SystemLog IEnumerator<ICmp_SystemLog>.Current
        {
            get
            {
                return base.Current;
            }
        }
        #endregion
    }

}

/*
 * Typed enumerator over ICmp_TblValute components. It is built either from a CmpStateCollection or
 * from an existing untyped IEnumerator, and in both cases the LogicalDataSource is passed on to
 * the base.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{
    [CmpComponentName("TblValute")]
    public abstract class BaseCmpEnum_TblValute : BaseCmpEnum<priraren.system.itfbl.ICmp_TblValute>, priraren.system.itfbl.ICmpEnum_TblValute
    {
        public BaseCmpEnum_TblValute(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public BaseCmpEnum_TblValute(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region IEnumerator<ICmp_TblValute> Members


        /// <summary>
        /// The generic Current returns the base Current unchanged, so typed and untyped callers see
        /// the same item.
        /// </summary>
        priraren.system.itfbl.ICmp_TblValute IEnumerator<priraren.system.itfbl.ICmp_TblValute>.Current
        {
            get { return base.Current; }
        }

        #endregion

    }
}

/*
 * Enumerates TblCapGrandeCitta components, built either from a CmpStateCollection or from an
 * existing non-generic IEnumerator, with the LogicalDataSource passed to the base in both cases.
 * Only the typed Current is added, and it forwards to BaseCmpEnum.
 */
using System.Linq.Expressions;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    [CmpComponentName("TblCapGrandeCitta")]
    public abstract class BaseCmpEnum_TblCapGrandeCitta : BaseCmpEnum<ICmp_TblCapGrandeCitta>, ICmpEnum_TblCapGrandeCitta
    {
      /*BEGIN_USER_BLOCK__CmpCodeAgg*/
      /*END_USER_BLOCK__CmpCodeAgg*/

   
        public BaseCmpEnum_TblCapGrandeCitta(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        public BaseCmpEnum_TblCapGrandeCitta(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
        #region CmpEnum<ICmp_TblCapGrandeCitta> Members

        /// <summary>
        /// Typed Current for IEnumerator&lt;ICmp_TblCapGrandeCitta&gt;; both the value and when it
        /// may be read come from base.Current.
        /// </summary>
        ICmp_TblCapGrandeCitta IEnumerator<ICmp_TblCapGrandeCitta>.Current
        {
            get { return base.Current; }
        }

        #endregion

  /*BEGIN_USER_BLOCK__CmpCodeAgg*/
  /*END_USER_BLOCK__CmpCodeAgg*/

    } // BaseCmpEnum_TblCapGrandeCitta
}

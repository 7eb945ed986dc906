/*
 * Exposes a TblCapGrandeCitta component collection through the typed IList, ICollection and
 * IEnumerable interfaces of ICmp_TblCapGrandeCitta. Each explicit interface member forwards
 * straight to the matching member of BaseCmpColl, so the typed views and the base collection read
 * and change the same items. The class adds no storage and no checks of its own.
 */
using System;
using System.Linq;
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
    public abstract class BaseCmpColl_TblCapGrandeCitta : BaseCmpColl<ICmp_TblCapGrandeCitta>, ICmpColl_TblCapGrandeCitta
    {
      /*BEGIN_USER_BLOCK__CmpCodeAgg*/
      /*END_USER_BLOCK__CmpCodeAgg*/

   
         public BaseCmpColl_TblCapGrandeCitta(LogicalDataSource ldsrc) : base(ldsrc) { }
        #region IList<ICmp_TblCapGrandeCitta> Members

        /// <summary>
        /// Explicit implementation, so callers reach this indexer only through an
        /// IList&lt;ICmp_TblCapGrandeCitta&gt; reference; no range check is done here, it is left
        /// to the base indexer.
        /// </summary>
        ICmp_TblCapGrandeCitta IList<ICmp_TblCapGrandeCitta>.this[int index]
        {
            get
            {
                return base[index];
            }
            set
            {
                base[index] = value;
            }
        }

    int IList<ICmp_TblCapGrandeCitta>.IndexOf(ICmp_TblCapGrandeCitta item)
    {
      return base.IndexOf(item);
    }

    void IList<ICmp_TblCapGrandeCitta>.Insert(int index, ICmp_TblCapGrandeCitta item)
    {
      base.Insert(index, item);
    }

        #endregion        

        #region ICollection<ICmp_TblCapGrandeCitta> Members

    bool ICollection<ICmp_TblCapGrandeCitta>.Contains(ICmp_TblCapGrandeCitta item)
    {
      return base.Contains(item);
    }

    void ICollection<ICmp_TblCapGrandeCitta>.CopyTo(ICmp_TblCapGrandeCitta[] array, int arrayIndex)
    {
      base.CopyTo(array, arrayIndex);
    }

    /// <summary>
    /// Returns whatever the base removal reports; nothing is filtered or validated here first.
    /// </summary>
    bool ICollection<ICmp_TblCapGrandeCitta>.Remove(ICmp_TblCapGrandeCitta item)
    {
      return base.Remove(item);
    }

        #endregion        

        #region IEnumerable<ICmp_TblCapGrandeCitta> Members

    IEnumerator<ICmp_TblCapGrandeCitta> IEnumerable<ICmp_TblCapGrandeCitta>.GetEnumerator()
    {
      return base.GetEnumerator();
    }

        #endregion        

  /*BEGIN_USER_BLOCK__CmpCollCodeAgg*/
  /*END_USER_BLOCK__CmpCollCodeAgg*/

  }
}

/*
 * Serializable collection type that only hands its LogicalDataSource to
 * BaseCmpColl_TblStatoCivile, from which all of its behaviour comes.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblStatoCivile : priraren.system.bl.BaseCmpColl_TblStatoCivile
    {

        #region constructors

        public CmpColl_TblStatoCivile(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

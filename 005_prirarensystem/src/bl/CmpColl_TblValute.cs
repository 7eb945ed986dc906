/*
 * Serializable collection type that forwards the LogicalDataSource to BaseCmpColl_TblValute and
 * adds no further logic.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblValute : priraren.system.bl.BaseCmpColl_TblValute
    {

        #region constructors

        public CmpColl_TblValute(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

/*
 * Serializable collection type whose constructor hands the LogicalDataSource to
 * BaseCmpColl_TblValidatore; it has no other members.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblValidatore : priraren.system.bl.BaseCmpColl_TblValidatore
    {

        #region constructors

        public CmpColl_TblValidatore(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

/*
 * Serializable collection type that adds nothing to BaseCmpColl_TblUniversita beyond forwarding
 * the LogicalDataSource to it.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblUniversita : priraren.system.bl.BaseCmpColl_TblUniversita
    {

        #region constructors

        public CmpColl_TblUniversita(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

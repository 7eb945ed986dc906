/*
 * Serializable collection type that adds no logic and simply forwards its LogicalDataSource to
 * BaseCmpColl_TblTipoUtilizzoImmobile.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblTipoUtilizzoImmobile : priraren.system.bl.BaseCmpColl_TblTipoUtilizzoImmobile
    {

        #region constructors

        public CmpColl_TblTipoUtilizzoImmobile(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

/*
 * Serializable collection type that inherits everything from BaseCmpColl_tblTipoServizioDifferite
 * and only forwards the LogicalDataSource.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_tblTipoServizioDifferite : priraren.system.bl.BaseCmpColl_tblTipoServizioDifferite
    {

        #region constructors

        public CmpColl_tblTipoServizioDifferite(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

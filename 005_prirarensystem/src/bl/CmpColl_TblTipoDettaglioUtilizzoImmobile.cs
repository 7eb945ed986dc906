/*
 * Serializable collection type with no members of its own beyond a constructor that gives the
 * LogicalDataSource to BaseCmpColl_TblTipoDettaglioUtilizzoImmobile.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblTipoDettaglioUtilizzoImmobile : priraren.system.bl.BaseCmpColl_TblTipoDettaglioUtilizzoImmobile
    {

        #region constructors

        public CmpColl_TblTipoDettaglioUtilizzoImmobile(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

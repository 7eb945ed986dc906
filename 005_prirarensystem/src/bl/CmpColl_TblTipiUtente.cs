/*
 * Serializable collection type whose single constructor passes the LogicalDataSource to
 * BaseCmpColl_TblTipiUtente and adds nothing else.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblTipiUtente : priraren.system.bl.BaseCmpColl_TblTipiUtente
    {

        #region constructors

        public CmpColl_TblTipiUtente(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

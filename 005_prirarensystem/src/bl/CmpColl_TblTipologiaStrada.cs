/*
 * Serializable collection type that forwards the LogicalDataSource to
 * BaseCmpColl_TblTipologiaStrada and inherits all other behaviour from it.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblTipologiaStrada : priraren.system.bl.BaseCmpColl_TblTipologiaStrada
    {

        #region constructors

        public CmpColl_TblTipologiaStrada(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

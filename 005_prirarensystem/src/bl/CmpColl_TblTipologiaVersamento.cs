/*
 * Serializable collection type whose only member passes the LogicalDataSource to
 * BaseCmpColl_TblTipologiaVersamento, which supplies all behaviour.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TblTipologiaVersamento : priraren.system.bl.BaseCmpColl_TblTipologiaVersamento
    {

        #region constructors

        public CmpColl_TblTipologiaVersamento(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

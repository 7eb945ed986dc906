/*
 * Serializable collection type with only a constructor, which gives the LogicalDataSource to
 * BaseCmpColl_tblTipoServizio.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_tblTipoServizio : priraren.system.bl.BaseCmpColl_tblTipoServizio
    {

        #region constructors

        public CmpColl_tblTipoServizio(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

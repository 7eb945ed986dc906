/*
 * Serializable collection type whose single constructor passes the LogicalDataSource on to
 * BaseCmpColl_tblTipoTariffaCD, adding nothing.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_tblTipoTariffaCD : priraren.system.bl.BaseCmpColl_tblTipoTariffaCD
    {

        #region constructors

        public CmpColl_tblTipoTariffaCD(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

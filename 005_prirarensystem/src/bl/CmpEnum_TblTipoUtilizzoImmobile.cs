/*
 * Serializable enumerator type whose two constructors hand either a CmpStateCollection or an
 * IEnumerator, along with the LogicalDataSource, to BaseCmpEnum_TblTipoUtilizzoImmobile without
 * further work.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpEnum_TblTipoUtilizzoImmobile : priraren.system.bl.BaseCmpEnum_TblTipoUtilizzoImmobile
    {

        #region constructors

        public CmpEnum_TblTipoUtilizzoImmobile(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblTipoUtilizzoImmobile(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

/*
 * Serializable enumerator type that adds nothing to BaseCmpEnum_tblTipoServizioDifferite; its two
 * constructors forward a CmpStateCollection or an IEnumerator along with the LogicalDataSource.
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
    public class CmpEnum_tblTipoServizioDifferite : priraren.system.bl.BaseCmpEnum_tblTipoServizioDifferite
    {

        #region constructors

        public CmpEnum_tblTipoServizioDifferite(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_tblTipoServizioDifferite(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

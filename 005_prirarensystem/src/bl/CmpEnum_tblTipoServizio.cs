/*
 * Serializable enumerator type whose constructors pass a CmpStateCollection or an existing
 * IEnumerator, together with the data source, to BaseCmpEnum_tblTipoServizio; no other members
 * exist.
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
    public class CmpEnum_tblTipoServizio : priraren.system.bl.BaseCmpEnum_tblTipoServizio
    {

        #region constructors

        public CmpEnum_tblTipoServizio(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_tblTipoServizio(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

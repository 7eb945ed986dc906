/*
 * Serializable enumerator type with two forwarding constructors, one taking a CmpStateCollection
 * and one an IEnumerator, each passed with the LogicalDataSource to BaseCmpEnum_TerrenoPerOneri.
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
    public class CmpEnum_TerrenoPerOneri : priraren.system.bl.BaseCmpEnum_TerrenoPerOneri
    {

        #region constructors

        public CmpEnum_TerrenoPerOneri(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TerrenoPerOneri(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

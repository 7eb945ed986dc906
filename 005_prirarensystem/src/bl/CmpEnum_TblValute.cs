/*
 * Serializable enumerator type that forwards either a CmpStateCollection or an IEnumerator, with
 * the data source, to BaseCmpEnum_TblValute and defines nothing else.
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
    public class CmpEnum_TblValute : priraren.system.bl.BaseCmpEnum_TblValute
    {

        #region constructors

        public CmpEnum_TblValute(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblValute(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

/*
 * Serializable enumerator type with two constructors that forward either a CmpStateCollection or
 * an existing IEnumerator, together with the data source, to BaseCmpEnum_TblStatoCivile; it adds
 * no logic.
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
    public class CmpEnum_TblStatoCivile : priraren.system.bl.BaseCmpEnum_TblStatoCivile
    {

        #region constructors

        public CmpEnum_TblStatoCivile(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblStatoCivile(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

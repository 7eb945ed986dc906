/*
 * Serializable enumerator type with no logic, offering one constructor for a CmpStateCollection
 * and one for an IEnumerator, both forwarding to BaseCmpEnum_TblTipologiaStrada with the data
 * source.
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
    public class CmpEnum_TblTipologiaStrada : priraren.system.bl.BaseCmpEnum_TblTipologiaStrada
    {

        #region constructors

        public CmpEnum_TblTipologiaStrada(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblTipologiaStrada(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion


    }
}

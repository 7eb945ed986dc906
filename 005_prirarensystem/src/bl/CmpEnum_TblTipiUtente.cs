/*
 * Serializable enumerator type that can be built from a CmpStateCollection or from an IEnumerator;
 * both constructors pass their arguments, with the data source, unchanged to
 * BaseCmpEnum_TblTipiUtente.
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
    public class CmpEnum_TblTipiUtente : priraren.system.bl.BaseCmpEnum_TblTipiUtente
    {

        #region constructors

        public CmpEnum_TblTipiUtente(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblTipiUtente(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

/*
 * Serializable enumerator type that adds nothing to BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile:
 * one constructor forwards a CmpStateCollection, the other an IEnumerator, each with the
 * LogicalDataSource.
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
    public class CmpEnum_TblTipoDettaglioUtilizzoImmobile : priraren.system.bl.BaseCmpEnum_TblTipoDettaglioUtilizzoImmobile
    {

        #region constructors

        public CmpEnum_TblTipoDettaglioUtilizzoImmobile(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblTipoDettaglioUtilizzoImmobile(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

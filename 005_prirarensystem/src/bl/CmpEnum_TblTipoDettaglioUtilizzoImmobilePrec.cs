/*
 * Enumerator identical to CmpEnum_TblTipoDettaglioUtilizzoImmobile, tagged by CmpComponentName
 * with its own component name; its two constructors forward a CmpStateCollection or an
 * IEnumerator, plus the data source, to that base.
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
    [CmpComponentName("TblTipoDettaglioUtilizzoImmobilePrec")]
    public class CmpEnum_TblTipoDettaglioUtilizzoImmobilePrec : CmpEnum_TblTipoDettaglioUtilizzoImmobile
    {

        #region constructors

        public CmpEnum_TblTipoDettaglioUtilizzoImmobilePrec(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        public CmpEnum_TblTipoDettaglioUtilizzoImmobilePrec(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {

        }
        #endregion
    }
}

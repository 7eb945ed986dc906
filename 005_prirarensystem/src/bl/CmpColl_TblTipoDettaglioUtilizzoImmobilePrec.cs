/*
 * Reuses the CmpColl_TblTipoDettaglioUtilizzoImmobile collection unchanged, but the
 * CmpComponentName attribute tags it with its own component name,
 * TblTipoDettaglioUtilizzoImmobilePrec; only the data source is passed to its base.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    [CmpComponentName("TblTipoDettaglioUtilizzoImmobilePrec")]
    public class CmpColl_TblTipoDettaglioUtilizzoImmobilePrec : CmpColl_TblTipoDettaglioUtilizzoImmobile
    {
        #region constructors

        public CmpColl_TblTipoDettaglioUtilizzoImmobilePrec(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

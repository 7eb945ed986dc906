/*
 * Subclass of Cmp_TblTipoDettaglioUtilizzoImmobile with unchanged behaviour; its attributes give
 * it its own component name and map it onto the table COM_TipiDettagliUtilizzoImmobile.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    [CmpComponentMapOnTable("COM_TipiDettagliUtilizzoImmobile")]
    [CmpComponentName("TblTipoDettaglioUtilizzoImmobilePrec")]
    public class Cmp_TblTipoDettaglioUtilizzoImmobilePrec : Cmp_TblTipoDettaglioUtilizzoImmobile
    {
        #region constructors

        public Cmp_TblTipoDettaglioUtilizzoImmobilePrec(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }
        #endregion


    }
}

/*
 * Concrete, serializable child collection type that adds no behaviour and relies wholly on
 * BaseChildCmpColl_tblTipoServizio_Tariffe.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class ChildCmpColl_tblTipoServizio_Tariffe : priraren.system.bl.BaseChildCmpColl_tblTipoServizio_Tariffe
    {

        #region constructors

        /// <summary>
        /// All five arguments, from the parent component to the dependent key array, reach the base
        /// constructor unchanged and in the same order.
        /// </summary>
        public ChildCmpColl_tblTipoServizio_Tariffe(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
        #endregion

    }
}

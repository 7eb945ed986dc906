/*
 * Serializable child collection type with no logic of its own: it exists so the collection has a
 * concrete class, and every constructor argument goes unchanged to
 * BaseChildCmpColl_TblTipologiaVersamento_Scadenza.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class ChildCmpColl_TblTipologiaVersamento_Scadenza : priraren.system.bl.BaseChildCmpColl_TblTipologiaVersamento_Scadenza
    {

        #region constructors

        /// <summary>
        /// The parent component, parent property name, data source, boolean flag and dependent key
        /// values are all forwarded in the same order to the base constructor.
        /// </summary>
        public ChildCmpColl_TblTipologiaVersamento_Scadenza(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
            : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
        {
        }
        #endregion

    }
}

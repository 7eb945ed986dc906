/*
 * Serializable collection type that passes the LogicalDataSource straight to
 * BaseCmpColl_TerrenoPerOneri and defines nothing else.
 */
using priraren.system.common;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Linq.Expressions;

namespace priraren.system.bl
{
    [Serializable()]
    public class CmpColl_TerrenoPerOneri : priraren.system.bl.BaseCmpColl_TerrenoPerOneri
    {

        #region constructors

        public CmpColl_TerrenoPerOneri(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
        #endregion

    }
}

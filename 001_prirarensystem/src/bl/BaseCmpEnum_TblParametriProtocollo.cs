/*
 * Abstract typed enumerator of TblParametriProtocollo components, built on BaseCmpEnum. It is
 * built either from a collection of component states or by wrapping an existing non-generic
 * enumerator. It exposes the base Current through the typed IEnumerator interface.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    [CmpComponentName("TblParametriProtocollo")]
    abstract public class BaseCmpEnum_TblParametriProtocollo : BaseCmpEnum<itfbl.ICmp_TblParametriProtocollo>, itfbl.ICmpEnum_TblParametriProtocollo
    {
        #region "Costruttori"

        public BaseCmpEnum_TblParametriProtocollo(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        public BaseCmpEnum_TblParametriProtocollo(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        #endregion

        #region "IEnumerator<ICmp_TblParametriProtocollo>"

        /// <summary>
        /// Returns the inherited Current, so typed and untyped consumers see the same element at
        /// each position.
        /// </summary>
        itfbl.ICmp_TblParametriProtocollo IEnumerator<itfbl.ICmp_TblParametriProtocollo>.Current
        {
            get { return this.Current; }
        }

        #endregion
    }
}

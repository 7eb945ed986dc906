/*
 * Exposes an enumerator over TblInteresseLegalePeriodo components as the generic IEnumerator. It
 * can start either from a CmpStateCollection or from an existing non-generic IEnumerator, each
 * paired with a LogicalDataSource.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;

using DorroNor.Attributi;
using DorroNor.Utilita;
using DorroNor.BL.Comp;
using DorroNor.CmpModel;

using priraren.system.db;
using priraren.system.dalfactory;
using priraren.system;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentName("TblInteresseLegalePeriodo")]
	public abstract partial class BaseCmpEnum_TblInteresseLegalePeriodo : BaseCmpEnum<ICmp_TblInteresseLegalePeriodo>, ICmpEnum_TblInteresseLegalePeriodo
    {
        public BaseCmpEnum_TblInteresseLegalePeriodo(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        public BaseCmpEnum_TblInteresseLegalePeriodo(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #region IEnumerator<ICmp_TblInteresseLegalePeriodo> Members

        /// <summary>
        /// Returns the class's own Current with no cast, so that property's type must already
        /// convert implicitly to ICmp_TblInteresseLegalePeriodo.
        /// </summary>
        ICmp_TblInteresseLegalePeriodo IEnumerator<ICmp_TblInteresseLegalePeriodo>.Current
        {
            get { return Current; }
        }
        #endregion

    }
}

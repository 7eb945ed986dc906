/*
 * Typed enumerator over TblEnti5x1000 components, built either from a saved collection state or
 * from an existing IEnumerator.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl {
    [CmpComponentName("TblEnti5x1000")]
    public abstract class BaseCmpEnum_TblEnti5x1000 : BaseCmpEnum<ICmp_TblEnti5x1000>, ICmpEnum_TblEnti5x1000 {
        public BaseCmpEnum_TblEnti5x1000(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
        public BaseCmpEnum_TblEnti5x1000(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
        /// <summary>
        /// Explicit implementation so the generic Current returns the base's current item under the
        /// component interface.
        /// </summary>
        ICmp_TblEnti5x1000 IEnumerator<ICmp_TblEnti5x1000>.Current { get { return base.Current; } }
    }//~BaseCmpEnum_TblEnti5x1000
}

/*
 * Base class for a typed enumerator over PensioneEsteraCu components. It can be built from a
 * CmpStateCollection or from an existing non-generic IEnumerator, and its explicit Current returns
 * the base Current.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("PensioneEsteraCu")]
    public abstract class BaseCmpEnum_PensioneEsteraCu : BaseCmpEnum<ICmp_PensioneEsteraCu>, ICmpEnum_PensioneEsteraCu
    {
        public BaseCmpEnum_PensioneEsteraCu(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_PensioneEsteraCu(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

        #region IEnumerator<ICmp_PensioneEsteraCu> methods

        ICmp_PensioneEsteraCu IEnumerator<ICmp_PensioneEsteraCu>.Current
        { get { return base.Current; } }

        #endregion
    }
}

/*
 * Typed enumerator over Comprensorio components: each constructor hands its source, either saved
 * collection state or an existing IEnumerator, to BaseCmpEnum together with the data source, and
 * the explicit Current returns the base Current as the typed interface.
 */
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    // enumeratore di Comprensorio
    [CmpComponentName("Comprensorio")]
    public abstract class BaseCmpEnum_Comprensorio : BaseCmpEnum<priraren.system.itfbl.ICmp_Comprensorio>, priraren.system.itfbl.ICmpEnum_Comprensorio
    {

        #region ctors

        public BaseCmpEnum_Comprensorio(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public BaseCmpEnum_Comprensorio(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #endregion

        #region cmp methods/props

        itfbl.ICmp_Comprensorio IEnumerator<itfbl.ICmp_Comprensorio>.Current
        {
            get { return base.Current; }
        }

        #endregion

    }
}

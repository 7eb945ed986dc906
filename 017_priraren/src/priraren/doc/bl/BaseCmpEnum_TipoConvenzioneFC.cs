using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.doc.itfbl;

namespace priraren.doc.bl
{
    /// <summary>
    /// A implementation of the <c>CmpEnum</c> pattern for the
    /// <see cref="ICmp_TipoConvenzioneFC"/> component.
    /// </summary>
    [CmpComponentName("TipoConvenzioneFC")]
    public abstract class BaseCmpEnum_TipoConvenzioneFC : BaseCmpEnum<ICmp_TipoConvenzioneFC>
        , ICmpEnum_TipoConvenzioneFC
    {
        /// <summary>
        /// This enumerator is built over a saved collection of component states, tied to a data
        /// source.
        /// </summary>
        public BaseCmpEnum_TipoConvenzioneFC(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        { }

        /// <summary>
        /// This enumerator wraps an existing untyped enumerator. Current then exposes each element
        /// typed as ICmp_TipoConvenzioneFC.
        /// </summary>
        public BaseCmpEnum_TipoConvenzioneFC(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        { }

        /// <summary>
        /// Current element in the collection
        /// </summary>
        ICmp_TipoConvenzioneFC IEnumerator<ICmp_TipoConvenzioneFC>.Current
        {
            get { return base.Current; }
        }
    }
}

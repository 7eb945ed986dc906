/*
 * Enumerator over SistemaDbPrivacy components, created from a state collection or from an existing
 * enumerator. It inherits all stepping from the SistemaDb enumerator.
 */
using DorroNor.CmpModel;
using System.Collections;

namespace priraren.system.bl
{
    [CmpComponentName("SistemaDbPrivacy")]
    public class CmpEnum_SistemaDbPrivacy : CmpEnum_SistemaDb, priraren.system.itfbl.ICmpEnum_SistemaDbPrivacy
    {
        public CmpEnum_SistemaDbPrivacy(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }

        public CmpEnum_SistemaDbPrivacy(IEnumerator enm, LogicalDataSource ldsrc)
            : base(enm, ldsrc)
        {
        }

        #region IEnumerator implmentation
        /// <summary>
        /// Hides the base Current and casts it, so a caller typed as the base enumerator gets the
        /// uncast item.
        /// </summary>
        public new priraren.system.itfbl.ICmp_SistemaDbPrivacy Current { get { return (priraren.system.itfbl.ICmp_SistemaDbPrivacy)base.Current; } }
        #endregion
    }
}

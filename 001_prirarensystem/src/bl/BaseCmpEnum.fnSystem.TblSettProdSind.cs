/*
 * Defines the typed enumerator over TblSettProdSind components; it is built either from a state
 * collection or by wrapping an existing IEnumerator, and Current returns the base's current item.
 */
using System.Collections;
using System.Collections.Generic;
using ScrivaniaSerialization.DatiPlur;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	// Default component enumerator: TblSettProdSind
    [CmpComponentName("TblSettProdSind")]
    public abstract class BaseCmpEnum_TblSettProdSind : BaseCmpEnum<priraren.system.itfbl.ICmp_TblSettProdSind>,
        priraren.system.itfbl.ICmpEnum_TblSettProdSind
    {
        #region --- Ctor ---
        public BaseCmpEnum_TblSettProdSind(CmpStateCollection state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {
        }
        /// <summary>
        /// Wraps an existing enumerator together with the data source.
        /// </summary>
        public BaseCmpEnum_TblSettProdSind(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }
        #endregion

        priraren.system.itfbl.ICmp_TblSettProdSind IEnumerator<priraren.system.itfbl.ICmp_TblSettProdSind>.Current
        {
            get { return base.Current; }
        }
    }
}

/*
 * Typed enumerator base for PraticaAccettazione components. Its two constructors hand either a
 * CmpStateCollection or an existing non-generic IEnumerator, together with the logical data
 * source, to BaseCmpEnum. The only member added here exposes Current as ICmp_PraticaAccettazione.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    /// <summary>
    /// Base class for component PraticaAccettazione enumerator object.
    /// </summary>
    [CmpComponentName("PraticaAccettazione")]
    public abstract class BaseCmpEnum_PraticaAccettazione :
                                                      BaseCmpEnum<priraren.system.itfbl.ICmp_PraticaAccettazione>
                                                      ,
                                                      priraren.system.itfbl.ICmpEnum_PraticaAccettazione
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public BaseCmpEnum_PraticaAccettazione(CmpStateCollection state, LogicalDataSource ldsrc)
                : base(state, ldsrc)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public BaseCmpEnum_PraticaAccettazione(IEnumerator enm, LogicalDataSource ldsrc)
                : base(enm, ldsrc)
        {
        }
        /// <summary>
        /// An explicit implementation, so only code holding the generic enumerator interface sees
        /// this typed Current; it returns whatever base.Current yields.
        /// </summary>
        priraren.system.itfbl.ICmp_PraticaAccettazione IEnumerator<priraren.system.itfbl.ICmp_PraticaAccettazione>.Current
        {
            get { return base.Current; }
        }
    }
}

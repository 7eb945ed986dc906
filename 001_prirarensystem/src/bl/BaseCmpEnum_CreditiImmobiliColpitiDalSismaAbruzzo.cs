/*
 * Declares the abstract enumerator base for CreditiImmobiliColpitiDalSismaAbruzzo components,
 * built on BaseCmpEnum and typed to the component interface.
 */
using System.Collections.Generic;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Dal;
using DorroNor.GeneralUtils;

namespace priraren.system.bl
{
    /// <summary>
    /// Classe base per l'enumerator del componente CreditiImmobiliColpitiDalSismaAbruzzo.
    /// </summary>
    [CmpComponentName(DefsCmp_CreditiImmobiliColpitiDalSismaAbruzzo.COMPONENT_NAME)]
    public abstract class BaseCmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo
      : BaseCmpEnum<
          ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>,
          ICmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo
    {
        /// <summary>
        /// Builds the enumerator from a component state collection, passing both arguments to the
        /// base unchanged.
        /// </summary>
        public BaseCmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo(
          CmpStateCollection state,
          LogicalDataSource ldsrc)
          : base(state, ldsrc)
        { }

        /// <summary>
        /// Alternative constructor that wraps an existing non-generic enumerator instead of a state
        /// collection.
        /// </summary>
        public BaseCmpEnum_CreditiImmobiliColpitiDalSismaAbruzzo(
          System.Collections.IEnumerator enm,
          LogicalDataSource ldsrc)
          : base(enm, ldsrc)
        { }

        /// <summary>
        /// Satisfies the generic IEnumerator by returning the base Current property.
        /// </summary>
        ICmp_CreditiImmobiliColpitiDalSismaAbruzzo IEnumerator<ICmp_CreditiImmobiliColpitiDalSismaAbruzzo>.Current => Current;
    }
}

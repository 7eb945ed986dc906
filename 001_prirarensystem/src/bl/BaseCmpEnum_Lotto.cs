using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// Un Enumerator per la specifica CmpComponent
    /// che si utilizza per navigare una BaseCmpComponentsCollection
    /// </summary>
    [CmpComponentName("Lotto")]
    public abstract class BaseCmpEnum_Lotto: BaseCmpEnum<ICmp_Lotto>, ICmpEnum_Lotto, IEnumerator<ICmp_Lotto>
    {
        /// <summary>
        /// Costruttore di default
        /// </summary>

        public BaseCmpEnum_Lotto(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        { }
        /// <summary>
        /// Second constructor wraps an existing untyped enumerator instead of a state collection,
        /// so either source can be walked as typed batches.
        /// </summary>
        public BaseCmpEnum_Lotto(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        { }



        /// <summary>
        /// Typed Current is the base Current cast to ICmp_Lotto; it is only valid after MoveNext
        /// has returned true.
        /// </summary>
        ICmp_Lotto IEnumerator<ICmp_Lotto>.Current
        {
            get
            { return base.Current; }
        }
    }
}

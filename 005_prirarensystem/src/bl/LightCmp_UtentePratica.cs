using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Engine;

namespace priraren.system.bl
{
    /// <summary>
    /// Lightweight stateful view of a practice user, bound to one slot of the business object's
    /// component state.
    /// </summary>
    public class LightCmp_UtentePratica : BaseLightCmp_UtentePratica
    {
        /// <summary>
        /// Consructor light statefull
        /// </summary>
        /// <param name="state">Stato componenti</param>
        /// <param name="rifName">Il riferimento in corrispondenza
        /// della posizione di un elemento di stato dei componenti all'interno del
        /// BusinessObject container.</param>
        public LightCmp_UtentePratica(CmpLightState state, string rifName)
            : base(state, rifName)
        {
        }

    }

}

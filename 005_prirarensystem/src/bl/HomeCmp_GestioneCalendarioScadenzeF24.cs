/*
 * Home for F24 deadline calendar components, adding nothing to its base.
 */
using priraren.system.itfbl;

using DorroNor.CmpModel;


namespace priraren.system.bl {
    public class HomeCmp_GestioneCalendarioScadenzeF24 : BaseHomeCmp_GestioneCalendarioScadenzeF24 {
    }
}

/*
 * Empty subclass; eKeys and idFM_STD are inherited from DefsHomeCmp_ProtocolliPratica.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProtocolliPraticaGenericaDimu : DefsHomeCmp_ProtocolliPratica
    { }
}

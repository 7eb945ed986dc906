/*
 * Adds nothing; eKeys and idFM_STD come from DefsHomeCmp_ProtocolliPratica unchanged.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProtocolliPraticaGenericaRed : DefsHomeCmp_ProtocolliPratica
    { }
}

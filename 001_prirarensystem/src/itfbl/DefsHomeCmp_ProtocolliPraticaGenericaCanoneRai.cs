/*
 * Adds nothing; eKeys and idFM_STD come from DefsHomeCmp_ProtocolliPratica.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProtocolliPraticaGenericaCanoneRai : DefsHomeCmp_ProtocolliPratica
    { }
}

/*
 * Adds no members; DefsHomeCmp_ProtocolliPratica supplies eKeys and idFM_STD.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProtocolliPraticaGenericaCedolareSecca : DefsHomeCmp_ProtocolliPratica
    { }
}

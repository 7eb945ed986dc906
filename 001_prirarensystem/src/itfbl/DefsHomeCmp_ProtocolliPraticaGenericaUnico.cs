/*
 * Adds no members; everything comes from DefsHomeCmp_ProtocolliPraticaGenerica730.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProtocolliPraticaGenericaUnico : DefsHomeCmp_ProtocolliPraticaGenerica730
    { }
}

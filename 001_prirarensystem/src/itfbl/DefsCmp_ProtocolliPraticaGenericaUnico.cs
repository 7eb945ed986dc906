/*
 * Adds no members; everything comes from DefsCmp_ProtocolliPraticaGenerica730.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPraticaGenericaUnico : DefsCmp_ProtocolliPraticaGenerica730
    { }
}

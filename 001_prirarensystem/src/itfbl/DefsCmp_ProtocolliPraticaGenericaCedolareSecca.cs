/*
 * Adds no members; every nested enum comes from DefsCmp_ProtocolliPratica.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPraticaGenericaCedolareSecca : DefsCmp_ProtocolliPratica
    { }
}

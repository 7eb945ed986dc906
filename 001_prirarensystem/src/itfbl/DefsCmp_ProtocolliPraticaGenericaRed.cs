/*
 * Adds nothing; the nested enums come from DefsCmp_ProtocolliPratica unchanged.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPraticaGenericaRed : DefsCmp_ProtocolliPratica
    { }
}

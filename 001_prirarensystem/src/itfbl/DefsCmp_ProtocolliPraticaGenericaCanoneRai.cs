/*
 * Adds nothing; DefsCmp_ProtocolliPratica's nested enums are reached through this name.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPraticaGenericaCanoneRai : DefsCmp_ProtocolliPratica
    { }
}

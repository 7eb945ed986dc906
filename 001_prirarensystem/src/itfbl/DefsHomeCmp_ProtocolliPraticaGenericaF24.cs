/*
 * Inherits all from DefsHomeCmp_ProtocolliPratica, declaring nothing of its own.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_ProtocolliPraticaGenericaF24 : DefsHomeCmp_ProtocolliPratica
    {
    }
}

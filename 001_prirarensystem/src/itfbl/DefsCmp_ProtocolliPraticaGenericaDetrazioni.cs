/*
 * Inherits all from DefsCmp_ProtocolliPratica, declaring nothing of its own.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPraticaGenericaDetrazioni : DefsCmp_ProtocolliPratica
    {

    }
}

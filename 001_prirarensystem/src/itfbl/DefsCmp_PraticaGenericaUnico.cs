/*
 * Inherits all from DefsCmp_PraticaGenerica730, declaring nothing of its own.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_PraticaGenericaUnico : DefsCmp_PraticaGenerica730
    {

    }
}

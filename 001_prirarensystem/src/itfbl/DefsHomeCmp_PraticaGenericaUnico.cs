/*
 * Inherits all from DefsHomeCmp_PraticaGenerica730, declaring nothing of its own.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsHomeCmp_PraticaGenericaUnico : DefsHomeCmp_PraticaGenerica730
    {
    }
}

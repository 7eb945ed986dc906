/*
 * Empty subclass; DefsCmp_ProtocolliPratica supplies eProperties and eChildCmpColls unchanged.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
    public class DefsCmp_ProtocolliPraticaGenericaDimu : DefsCmp_ProtocolliPratica
    { }
}

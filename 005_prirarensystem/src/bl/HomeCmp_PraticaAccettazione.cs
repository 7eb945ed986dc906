/*
 * Home for acceptance records that adds nothing to its base.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class HomeCmp_PraticaAccettazione : BaseHomeCmp_PraticaAccettazione
    {
    }
}

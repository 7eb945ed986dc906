/*
 * Home for Elsaren components, with all data access inherited from its generated base.
 */
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace priraren.system.bl
{
    public class HomeCmp_UtenteElsaren : BaseHomeCmp_UtenteElsaren
    {

    }

}

/*
 * Home for Monopattini components; only a parameterless constructor is declared, and all else is
 * inherited.
 */
using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.DataValidate;
using RenreFen;
using DorroNor.DataLogicalModel;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class HomeCmp_Monopattini : BaseHomeCmp_Monopattini
    {
        public HomeCmp_Monopattini() { }
    }
}

/*
 * Home for Mutuo components; it adds only a parameterless constructor to BaseHomeCmp_Mutuo.
 */
using ScrivaniaSettings;
using DorroNor;
using DorroNor.TorrarixModel;
using DorroNor.CmpModel;
using DorroNor.DataLogicalModel;
using DorroNor.DataValidate;
using DorroNor.Utils;
using RenreFen;

namespace priraren.system.bl
{
    public class HomeCmp_Mutuo : BaseHomeCmp_Mutuo
    {
        public HomeCmp_Mutuo() { }
    }
}

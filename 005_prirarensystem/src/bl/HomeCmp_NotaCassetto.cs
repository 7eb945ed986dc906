/*
 * Home for NotaCassetto components; it declares just a parameterless constructor and inherits all
 * searches.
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
    public class HomeCmp_NotaCassetto : BaseHomeCmp_NotaCassetto
    {
        public HomeCmp_NotaCassetto() { }
    }
}

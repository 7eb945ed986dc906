/*
 * Home for ModificheAnagrafica components with just a parameterless constructor over the generated
 * base.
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
    public class HomeCmp_ModificheAnagrafica : BaseHomeCmp_ModificheAnagrafica
    {
        public HomeCmp_ModificheAnagrafica() { }
    }
}

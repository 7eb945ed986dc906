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
    /// <summary>
    /// Home (finder/factory) for batches; it adds nothing to its base.
    /// </summary>
    public class HomeCmp_Lotto : BaseHomeCmp_Lotto
    {
        public HomeCmp_Lotto() { }
    }
}

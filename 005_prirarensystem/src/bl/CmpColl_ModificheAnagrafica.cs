/*
 * Collection type for ModificheAnagrafica components. Its only constructor hands the logical data
 * source to the generated base.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class CmpColl_ModificheAnagrafica : BaseCmpColl_ModificheAnagrafica
    {
        public CmpColl_ModificheAnagrafica(LogicalDataSource ldsrc)
            : base(ldsrc)
        {

        }
    }
}

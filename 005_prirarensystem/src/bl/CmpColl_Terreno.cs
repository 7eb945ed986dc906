/*
 * Top-level collection of Terreno components bound to a LogicalDataSource; the constructor only
 * forwards the data source to the base class.
 */
using DorroNor;
using DorroNor.Localizations;
using DorroNor.CmpModel;
using DorroNor.Expressions;
using DorroNor.Refreshing;

using ScrivaniaSerialization;

using RenreFen.Immobili;

namespace priraren.system.bl
{
    public class CmpColl_Terreno : BaseCmpColl_Terreno
    {
        //Base constructor
        public CmpColl_Terreno(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }

    }
}

/*
 * Collection of TerrenoPersona components over a logical data source; all behaviour comes from the
 * base, which receives that source.
 */
namespace priraren.system.bl
{
    using ScrivaniaSerialization;
    using DorroNor.CmpModel;
    using System.Runtime.CompilerServices;

    public class CmpColl_TerrenoPersona : BaseCmpColl_TerrenoPersona
    {
        public CmpColl_TerrenoPersona(LogicalDataSource ldsrc)
            : base(ldsrc)
        {
        }
    }
}

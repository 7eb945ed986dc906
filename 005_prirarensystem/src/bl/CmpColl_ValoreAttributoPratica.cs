#pragma warning disable 1591
using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region CmpColl_ValoreAttributoPratica

    /// <summary>
    /// </summary>
    public class CmpColl_ValoreAttributoPratica: BaseCmpColl_ValoreAttributoPratica
    {
	
        /// <summary>
        /// Initializes a new instance of the <see cref="T:valdeVio.CmpColl_ValoreAttributoPratica"/> class.
        /// </summary>
        /// <param name="ldsrc">The Logical DataSource</param>
        public CmpColl_ValoreAttributoPratica( DorroNor.CmpModel.LogicalDataSource ldsrc):base(ldsrc)
        {
        }
    }
	#endregion
}
#pragma warning restore 1591

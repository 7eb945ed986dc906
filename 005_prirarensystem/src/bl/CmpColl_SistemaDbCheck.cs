/*
 * Concrete collection over BaseCmpColl_SistemaDbCheck whose constructor only forwards the data
 * source to the base.
 */
namespace priraren.system.bl
{
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

public class CmpColl_SistemaDbCheck : BaseCmpColl_SistemaDbCheck
	{
	public CmpColl_SistemaDbCheck(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}

}

/*
 * Concrete collection with no behaviour of its own; the constructor only passes the logical data
 * source to the base class.
 */
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class CmpColl_TblCategoriaCatastale : BaseCmpColl_TblCategoriaCatastale
{
    public CmpColl_TblCategoriaCatastale(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}
}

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
public class CmpColl_TblCapGrandeCitta : BaseCmpColl_TblCapGrandeCitta
{
    public CmpColl_TblCapGrandeCitta(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}
}

/*
 * Concrete collection adding no behaviour; the constructor only passes the logical data source to
 * the base class.
 */
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class CmpColl_TblCodiciASL_NE : BaseCmpColl_TblCodiciASL_NE
{
    public CmpColl_TblCodiciASL_NE(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}
}

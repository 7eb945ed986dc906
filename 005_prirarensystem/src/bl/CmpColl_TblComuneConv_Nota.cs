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
public class CmpColl_TblComuneConv_Nota : BaseCmpColl_TblComuneConv_Nota
{
    public CmpColl_TblComuneConv_Nota(LogicalDataSource ldsrc) : base(ldsrc)
    {
    }
}
}

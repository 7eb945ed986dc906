/*
 * Home class with no members beyond a parameterless constructor calling the base.
 */
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class HomeCmp_TblComuneConv : BaseHomeCmp_TblComuneConv
{ 
    public HomeCmp_TblComuneConv() : base() 
    {
    }
 }
}

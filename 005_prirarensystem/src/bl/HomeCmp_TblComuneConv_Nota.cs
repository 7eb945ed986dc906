/*
 * Home class with no members beyond a parameterless constructor that calls the base.
 */
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class HomeCmp_TblComuneConv_Nota : BaseHomeCmp_TblComuneConv_Nota
{ 
    public HomeCmp_TblComuneConv_Nota() : base() 
    {
    }
 }
}

/*
 * Light component with no members of its own; the constructor passes the light state and rifName
 * to the base.
 */
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class LightCmp_TblComuneConv : BaseLightCmp_TblComuneConv
{ 
    public LightCmp_TblComuneConv(CmpLightState state, string rifName) : base(state, rifName)
    {
    }
}
}

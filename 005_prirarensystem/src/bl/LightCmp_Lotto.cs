/*
 * Light Lotto component; its constructor only passes the light state and rifName to
 * BaseLightCmp_Lotto.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    public class LightCmp_Lotto : BaseLightCmp_Lotto
    {
        public LightCmp_Lotto(CmpLightState state, string rifName)
            : base(state, rifName)
        {

        }
    }
}

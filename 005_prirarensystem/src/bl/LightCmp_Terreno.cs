/*
 * Lightweight parcel component that adds only the ILightImmobile interface to its base; the
 * constructor forwards its arguments unchanged.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;
using System.Data.SqlClient;
using priraren.system.itfbl;
using RenreFen.Immobili;

namespace priraren.system.bl
{
    public class LightCmp_Terreno : BaseLightCmp_Terreno, ILightImmobile
    {
        public LightCmp_Terreno(CmpLightState state, string rifName)
            : base(state, rifName)
        {
        }
    }
}

/*
 * Lightweight Fabbricato record exposed as ILightImmobile; the constructor only passes the light
 * state and rifName to the base.
 */
using ValdeVio.EngineValidazione;
using ValdeVio.ImISU;
using RenreFen.Fabbricato;
using RenreFen.Immobili;
using ScrivaniaSettings;
using ZalbeLor;
using DorroNor.CmpModel;
using DorroNor.Utils;

namespace priraren.system.bl
{
    public class LightCmp_Fabbricato : BaseLightCmp_Fabbricato, ILightImmobile
    {
	    public LightCmp_Fabbricato(CmpLightState state, string rifName) : base(state, rifName)
	    {
	    }
	}
}

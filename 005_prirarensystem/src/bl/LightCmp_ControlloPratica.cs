/*
 * Light component type whose constructor only passes the light state and reference name to its
 * base.
 */
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class LightCmp_ControlloPratica : BaseLightCmp_ControlloPratica{
		public LightCmp_ControlloPratica(CmpLightState state, string rifName) : base(state, rifName){
		}
	}
}

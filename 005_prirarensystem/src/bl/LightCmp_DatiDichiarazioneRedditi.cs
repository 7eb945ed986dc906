/*
 * Light component type whose constructor only forwards the light state and reference name to the
 * base.
 */
using DorroNor.CmpModel;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using DorroNor.Engine;

namespace priraren.system.bl{
	public class LightCmp_DatiDichiarazioneRedditi : BaseLightCmp_DatiDichiarazioneRedditi{
		public LightCmp_DatiDichiarazioneRedditi(CmpLightState state, string rifName) : base(state, rifName){
		}
	}
}

/*
 * A light FabbricatoPerOneri, built from a light state and a reference name that are passed
 * straight to the base.
 */
using DorroNor.CmpModel;


namespace priraren.system.bl
{
	public class LightCmp_FabbricatoPerOneri : BaseLightCmp_FabbricatoPerOneri
	{
		public LightCmp_FabbricatoPerOneri(CmpLightState state, string rifName)
			: base(state, rifName)
		{
			;
		}
	}




}

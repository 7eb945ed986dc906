/*
 * Light variant of the component, built from a light state and a reference name that are both
 * passed unchanged to the base.
 */
using System;
using DorroNor.CmpModel;


namespace priraren.system.bl
	{
	public class LightCmp_ArchivioFlussi : BaseLightCmp_ArchivioFlussi
	{
		public LightCmp_ArchivioFlussi(CmpLightState state, String rifName) : base(state, rifName)
			{}
	}
}

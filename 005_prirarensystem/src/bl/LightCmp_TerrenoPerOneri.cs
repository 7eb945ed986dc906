/*
 * Adds nothing to its base light class; the constructor forwards the light state and rifName
 * unchanged.
 */
namespace priraren.system.bl
{
  public class LightCmp_TerrenoPerOneri : BaseLightCmp_TerrenoPerOneri
  {
    public LightCmp_TerrenoPerOneri(DorroNor.CmpModel.CmpLightState state, string rifName)
      : base(state, rifName)
    {}
  }
}

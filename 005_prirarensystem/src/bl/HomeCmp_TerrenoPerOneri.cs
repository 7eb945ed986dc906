/*
 * Adds nothing to its base home class; its parameterless constructor only calls the base one.
 */
namespace priraren.system.bl
{
  public class HomeCmp_TerrenoPerOneri : BaseHomeCmp_TerrenoPerOneri
  {
    public HomeCmp_TerrenoPerOneri() : base()
    {}
  }
}

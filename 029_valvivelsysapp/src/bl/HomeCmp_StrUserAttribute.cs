/*
 * Concrete home class that has only a parameterless constructor; its behaviour comes from its
 * base.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class HomeCmp_StrUserAttribute : BaseHomeCmp_StrUserAttribute
  {
    public HomeCmp_StrUserAttribute() { }
  }
}

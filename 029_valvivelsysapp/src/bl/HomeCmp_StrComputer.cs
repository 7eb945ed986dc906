/*
 * Concrete home class with only a parameterless constructor; its behaviour comes from its base.
 */
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class HomeCmp_StrComputer : BaseHomeCmp_StrComputer
  {
    public HomeCmp_StrComputer() { }
  }

}

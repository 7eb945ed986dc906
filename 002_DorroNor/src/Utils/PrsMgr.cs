using DorroNor.Profiling;

namespace DorroNor.Utils
{
  public class PrsMgr
  {
    public const string PRS730_0001 = "PRS730_0001";
    public const string PRS730_0002 = "PRS730_0002";

    // dato un Id della prestazione verifica se questa è attiva
    public static bool IsPrsActive(string idPrs, IUserContext usrCtx)
    {
      // A missing attribute means inactive; only the exact lowercase string "true" activates it.
      if (!usrCtx.Attributes.ContainsKey(idPrs))
        return false;

      return "true".Equals((string)usrCtx.Attributes[idPrs]);
    }
  }
}

/*
 * Exception raised for a property value that is not allowed.
 */
namespace DorroNor.CmpModel
{
  public class CmpPropertyValueNotAllowedException : CmpException
  {
    public CmpPropertyValueNotAllowedException()
      :base("CmpPropertyValueNotAllowedException")
    { }
  }
}

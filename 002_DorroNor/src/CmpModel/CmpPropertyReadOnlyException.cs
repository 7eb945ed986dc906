/*
 * Exception raised for a read-only component property.
 */
namespace DorroNor.CmpModel
{
  public class CmpPropertyReadOnlyException : CmpException
  {
    public CmpPropertyReadOnlyException()
      : base( "CmpPropertyReadOnlyException" )
    { }
  }
}

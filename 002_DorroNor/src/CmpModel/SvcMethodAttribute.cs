namespace DorroNor.CmpModel
{
    /// <summary>
    /// Indicates a service method.
    /// </summary>
    public class SvcMethodAttribute : System.Attribute
    {
    }
}

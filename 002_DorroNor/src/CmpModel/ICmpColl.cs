using System.Collections;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// A collection of components as FindCmp returns it: read by index and count, or enumerated.
    /// </summary>
    public interface ICmpColl : IList
    {
    }
}

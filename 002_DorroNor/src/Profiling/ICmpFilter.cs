using System.Collections;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia di un filtro distribuito
    /// </summary>
    public interface ICmpFilter
    {
        /// <summary>
        /// Filter values keyed by key name.
        /// </summary>
        Hashtable KeyFilters { get;}
    }
}

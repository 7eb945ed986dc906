using System.Collections.Generic;

namespace DorroNor.Engine
{
    /// <summary>
    /// Interfaccia del factory di oggetti di istanziati da Reflection
    /// </summary>
    public interface INativeObjectFactory
    {
        /// <summary>
        /// Get variants by name; the Try variants are the non-throwing form, with optional
        /// constructor arguments.
        /// </summary>
        object GetObject(string refName);
        object GetObject(string refName, params object[] args);
        object TryGetObject(string refName);
        object TryGetObject(string refName, object[] args);
        object GetInjService(string svcName);
        object TryGetInjService(string svcName);
        /// <summary>
        /// Names of the registered classes.
        /// </summary>
        IEnumerable<string> ObjClasses { get; }
    }
}

using DorroNor.Engine;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Object look-ups of a component that may find nothing.
    /// </summary>
    public static class CmpGetObjectExtensions
    {
        /// <summary>
        /// As GetObject&lt;T&gt;(); with tryGet true the factory's TryGetObject is used, so an object
        /// the factory does not know gives null instead of an exception.
        /// </summary>
        public static T GetObject<T>(this ICmp cmp, bool tryGet)
        {
            if (!tryGet)
                return cmp.GetObject<T>();
            return cmp.GetObject<IObjectFactory>().TryGetObject<T>();
        }
    }
}

using System;

namespace DorroNor.Utils
{
    /// <summary>
    /// Member reads that tolerate a null object.
    /// </summary>
    public static class UtilsObject
    {
        /// <summary>
        /// The member read from the object, or default(TResult) when the object is null.
        /// </summary>
        public static TResult SafeGetMember<T, TResult>(this T obj, Func<T, TResult> member) where T : class
        {
            return obj == null ? default(TResult) : member(obj);
        }
    }
}

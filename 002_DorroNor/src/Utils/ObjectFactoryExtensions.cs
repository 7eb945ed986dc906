using System;
using System.Reflection;
using DorroNor.Engine;

namespace DorroNor.Utils
{
    /// <summary>
    /// IObjectFactory look-ups by a Type known only at run time.
    /// </summary>
    public static class ObjectFactoryExtensions
    {
        private static readonly MethodInfo GetObjectDef = typeof(IObjectFactory).GetMethod("GetObject", Type.EmptyTypes);

        /// <summary>
        /// The object the factory gives for the interface type, as GetObject&lt;TYPE&gt;() would.
        /// </summary>
        public static object GetObject(this IObjectFactory factory, Type type)
        {
            try
            {
                return GetObjectDef.MakeGenericMethod(type).Invoke(factory, null);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }
}

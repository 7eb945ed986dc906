using System;
using System.Collections;
using System.Runtime.Serialization;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Admits only the types that a serialized UserContext carries, with the member types that
    /// Hashtable and the nullable fields declare, so the bytes of a context build no other object.
    /// </summary>
    public sealed class UserContextBinder : SerializationBinder
    {
        private static readonly Type[] TipiAmmessi = {
            typeof(UserContext), typeof(CmpAttribute), typeof(CmpRestriction), typeof(CmpFilter),
            typeof(Hashtable), typeof(ArrayList), typeof(IComparer), typeof(IHashCodeProvider),
            typeof(Guid), typeof(Guid?), typeof(int?)
        };

        public override Type BindToType(string assemblyName, string typeName)
        {
            foreach (Type t in TipiAmmessi)
                if (t.FullName == typeName)
                    return t;
            throw new SerializationException("Tipo non ammesso: " + typeName);
        }
    }
}

/*
 * Exception for an attempt to change a property of a read-only component, derived from
 * CmpException. The constructors taking names pass the base a fixed Italian message naming the
 * property; the protected one rebuilds the exception through runtime serialization.
 */
using System;
using System.Runtime.Serialization;

namespace DorroNor.CmpModel
{
    [Serializable]
    public class CmpComponentReadOnlyException : CmpException
    {
        public CmpComponentReadOnlyException() : base() { }

        public CmpComponentReadOnlyException(string cmpName, string propertyName) :
            base(cmpName, string.Format("Sola lettura - tentativo di modificare la proprietà {0}", propertyName))
        { }

        public CmpComponentReadOnlyException(string cmpName, string propertyName, Exception inner) :
            base(cmpName, string.Format("Sola lettura - tentativo di modificare la proprietà {0}", propertyName), inner)
        { }

        protected CmpComponentReadOnlyException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}

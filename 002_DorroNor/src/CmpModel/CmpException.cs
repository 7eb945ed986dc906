/*
 * Abstract base for the Cmp exceptions. Constructors that take a component name put it on its own
 * line ahead of the message and keep it in CmpName. All other constructors leave CmpName null.
 */
using System;
using DorroNor.Utils;


namespace DorroNor.CmpModel
{
    public abstract class CmpException : Exception
    {
        protected CmpException()
        {
        }
        protected CmpException(string message) : base(message)
        {
        }
        protected CmpException(string message, Exception inner) : base(message, inner)
        {
        }
        /// <summary>
        /// With two strings, this overload wins over the message-only one. For example, ("Ordine",
        /// "x") gives the message "Componente Ordine\nx".
        /// </summary>
        protected CmpException(string cmpName,string message) : base(string.Format("Componente {0}\n{1}", cmpName, message))
        {
            _cmpName = cmpName;
        }
        /// <summary>
        /// The args are formatted into the format string first, and the result goes under the
        /// component line. A placeholder with no matching arg makes string.Format throw
        /// FormatException.
        /// </summary>
        protected CmpException(string cmpName, string format, params object[] args) : base(string.Format("Componente {0}\n{1}", cmpName, string.Format(format, args)))
        {
            _cmpName = cmpName;
        }
        protected CmpException(string cmpName, string message, Exception inner) : base(string.Format("Componente {0}\n{1}", cmpName, message), inner)
        {
            _cmpName = cmpName;
        }

        protected CmpException(string cmpName, Exception inner, string format, params object[] args) : base(string.Format("Componente {0}\n{1}", cmpName, string.Format(format, args)), inner)
        {
            _cmpName = cmpName;
        }

        protected CmpException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Set only by the constructors that take a component name. It is null otherwise, including
        /// after deserialization.
        /// </summary>
        private readonly string _cmpName;

        public string CmpName
        {
            get
            {
                return _cmpName;
            }
        }
    }
}

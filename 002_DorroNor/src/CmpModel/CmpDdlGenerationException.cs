using System;
using System.Runtime.Serialization;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Specified when has been unable to generate DLL for a Cmp
    /// </summary>
    [Serializable]
    public class CmpDdlGenerationException : CmpException
    {
        /// <summary>
        /// Parameterless and serialization constructors follow the standard exception pattern and
        /// leave CmpName null.
        /// </summary>
        public CmpDdlGenerationException()
        {
        }

        public CmpDdlGenerationException(string message) : base(message)
        {
        }

        public CmpDdlGenerationException(string message, Exception inner) : base(message, inner)
        {
        }

        protected CmpDdlGenerationException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}

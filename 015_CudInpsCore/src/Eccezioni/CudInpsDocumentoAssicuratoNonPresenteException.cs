/*
 * A CudInpsException subtype that adds no members. Its four constructors, including the protected
 * serialization one, pass their arguments straight to the base. None of them takes page HTML, so
 * Html stays unset.
 */
using System;
using System.Runtime.Serialization;

namespace CudInps.Core.Eccezioni
{
    public class CudInpsDocumentoAssicuratoNonPresenteException : CudInpsException
    {
        protected CudInpsDocumentoAssicuratoNonPresenteException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
        }

        public CudInpsDocumentoAssicuratoNonPresenteException(string message, Exception inner)
            : base(message, inner)
        {
        }

        public CudInpsDocumentoAssicuratoNonPresenteException(string message)
            : base(message)
        {
        }

        public CudInpsDocumentoAssicuratoNonPresenteException()
        {
        }
    }
}

/*
 * Base type for the library's own errors, so callers can catch one type. It keeps the standard
 * constructors, including the serialization one that [Serializable] needs.
 */
using System;
using System.Runtime.Serialization;

namespace CudInps.Core {

    [Serializable]
    public class DsuInpsDownloaderException : Exception {

        public DsuInpsDownloaderException() {
        }

        public DsuInpsDownloaderException(string message): base(message) {
        }

        public DsuInpsDownloaderException(string message, Exception inner): base(message, inner) {
        }

        protected DsuInpsDownloaderException(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}

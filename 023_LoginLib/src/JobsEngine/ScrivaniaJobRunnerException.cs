/*
 * Exception type for job-runner errors with the standard constructor set. The protected
 * constructor rebuilds the exception from SerializationInfo, which keeps the [Serializable]
 * attribute usable across serialization boundaries.
 */
using System;
using System.Runtime.Serialization;

namespace LoginLib.JobsEngine
{
    [Serializable]
    public class ScrivaniaJobRunnerException : Exception
    {
        public ScrivaniaJobRunnerException()
        {
        }

        public ScrivaniaJobRunnerException(string message) : base(message)
        {
        }

        public ScrivaniaJobRunnerException(string message, Exception inner) : base(message, inner)
        {
        }

        protected ScrivaniaJobRunnerException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}

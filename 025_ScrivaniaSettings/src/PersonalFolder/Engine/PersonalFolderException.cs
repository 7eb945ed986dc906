/*
 * Exception type for the personal folder component, with a helper that cuts a readable message out
 * of text that wraps another exception and its stack trace.
 */
using System;
using System.Runtime.Serialization;

namespace ScrivaniaSettings.PersonalFolder.Engine
{
    [Serializable]
    public class PersonalFolderException : Exception
    {
        public PersonalFolderException() { }
        public PersonalFolderException(string message) : base(message) { }
        public PersonalFolderException(string message, Exception inner) : base(message, inner) { }
        protected PersonalFolderException(
          SerializationInfo info,
          StreamingContext context)
            : base(info, context) { }

        /// <summary>
        /// Takes the text between the last "Exception: " and the first "\n   at". For "X ---&gt;
        /// Y.PersonalFolderException: Percorso non valido\n   at ..." it returns "Percorso non
        /// valido". A message that is empty or lacks either marker is returned unchanged.
        /// </summary>
        public static string TryGetMessageFromException(Exception exception)
        {
            if (String.IsNullOrEmpty(exception.Message))
                return exception.Message;

            var index = exception.Message.IndexOf("\n   at", StringComparison.InvariantCulture);
            if (index == -1)
                return exception.Message;

            var lambdaIndex = exception.Message.LastIndexOf("Exception: ", index, StringComparison.InvariantCulture);
            if (lambdaIndex == -1)
                return exception.Message;

            lambdaIndex += "Exception: ".Length;
            if (lambdaIndex >= index)
                return exception.Message;

            return exception.Message.Substring(lambdaIndex, index - lambdaIndex);
        }
    }
}

using System;

namespace DorroNor.Utils
{
    /// <summary>
    /// The validation could not be run (e.g. its validators could not be loaded); the cause is the
    /// inner exception.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(Exception innerException)
            : base(innerException?.Message, innerException)
        {
        }
    }
}

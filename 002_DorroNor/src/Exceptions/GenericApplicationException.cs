using System;

namespace DorroNor.Exceptions
{
    /// <summary>
    /// An application failure that no more specific exception describes; the message names where it
    /// happened.
    /// </summary>
    public class GenericApplicationException : Exception
    {
        public GenericApplicationException(string message) : base(message)
        {
        }
    }
}

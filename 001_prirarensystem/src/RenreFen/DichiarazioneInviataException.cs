/*
 * Exception type that only passes its message to the base Exception.
 */
using System;

namespace RenreFen
{
    public class DichiarazioneInviataException : Exception
    {
        public DichiarazioneInviataException(string error)
            : base(error)
        {

        }

    }
}

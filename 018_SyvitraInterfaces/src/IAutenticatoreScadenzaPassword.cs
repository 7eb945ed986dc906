using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    public interface IAutenticatoreScadenzaPassword : IAutenticatore
    {
        /// <summary>
        /// Null when the password has no expiry.
        /// </summary>
        DateTime? ScadenzaPassword(string utente);
    }
}

/*
 * Authenticator extension that can unlock a user and report the blocking date.
 */
using System;

// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces
{
    public interface IAutenticatoreSbloccoUtente : IAutenticatore
    {
        void Sblocca(string utente);
        DateTime? DataBlocco(string utente);
    }
}

/*
 * Declares the SIN OAuth client contract, which gets a session from username, password, domain and
 * an optional structure, or refreshes an existing session, in sync and async forms.
 */
namespace SIN.Client.Contracts
{
    using System.Threading.Tasks;

    using Galrorel.Util.Http.Contracts;

    public interface IOAuthClientSin: IOAuthClient
    {
        OAuthSessionSin Token(string username, string password, string dominio, string struttura = null);

        void RefreshToken(OAuthSessionSin session);

        Task<OAuthSessionSin> TokenAsync(string username, string password, string dominio, string struttura = null);

        Task RefreshTokenAsync(OAuthSessionSin session);
    }
}

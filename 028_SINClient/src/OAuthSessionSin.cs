/*
 * Session type for this client: it holds an OAuthTokenSin and routes the base session's refresh,
 * disconnect and client-building hooks to OAuthClientSin and CoreSicurezzaApi.
 */
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Clients;
using Galrorel.Util.Http.Contracts;
using System.Threading.Tasks;
using SIN.Client.Api;
using SIN.Client.Contracts;

namespace SIN.Client
{
    public class OAuthSessionSin : OAuthSession
    {
        #region Constructor

        public OAuthSessionSin(IOAuthClientSin client)
            : base(client)
        {
        }

        public OAuthSessionSin(string baseUri)
            : this(new OAuthClientSin(baseUri))
        {
        }

        /// <summary>
        /// Leaves the client unset. BuildClient creates one later from BaseUri.
        /// </summary>
        public OAuthSessionSin()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The cast throws if Token holds some other OAuthToken type, and yields null while Token
        /// is null.
        /// </summary>
        public OAuthTokenSin TokenSin => (OAuthTokenSin)Token;

        #endregion

        #region Methods

        /// <summary>
        /// OauthClient must implement IOAuthClientSin or the cast throws; the client then replaces
        /// this session's Token and Updated in place.
        /// </summary>
        protected override void RefreshTokenClient() => ((IOAuthClientSin)OauthClient).RefreshToken(this);

        protected override Task RefreshTokenClientAsync() => ((IOAuthClientSin)OauthClient).RefreshTokenAsync(this);

        protected override void DisconnectFromServer()
        {
            // Disconnection goes through CoreSicurezzaApi.Disconnetti, built on this session.
            var core = new CoreSicurezzaApi(this);
            core.Disconnetti();
        }

        protected override IOAuthClient BuildClient() => new OAuthClientSin(BaseUri);

        public override string ToString() => $"{nameof(TokenSin)}: {TokenSin}";

        #endregion
    }
}

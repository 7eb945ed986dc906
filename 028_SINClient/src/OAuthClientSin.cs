/*
 * OAuth client that gets sessions by posting form parameters to the service's /oauth/token
 * endpoint, using either the password grant or the client_credentials grant, and renews a
 * session's token with the refresh_token grant. Each token call deserializes the response into
 * OAuthTokenSin and wraps it in a new OAuthSessionSin built with this client, while the refresh
 * calls update the session passed in. Every operation has a synchronous form and an async form
 * that send the same request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Galrorel.Util.Http.Attributes;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Clients;
using Galrorel.Util.Http.Contracts;
using Galrorel.Util.Http.Extensions;
using SIN.Client.Contracts;

namespace SIN.Client
{
    public class OAuthClientSin : OAuthClient, IOAuthClientSin
    {
        #region Constructor

        public OAuthClientSin(string baseUri) : base(baseUri)
        {
        }

        #endregion

        #region Methods
        public OAuthSessionSin Token(
            string username,
            string password,
            string dominio,
            string struttura = null)
        {
            // username, password and dominio are added without checks; struttura is added only
            // when non-empty, so both null and "" leave it out.
            var parameters = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("grant_type", "password"),
                new KeyValuePair<string, string>("username", username),
                new KeyValuePair<string, string>("password", password),
                new KeyValuePair<string, string>("dominio", dominio)
            };

            if (!string.IsNullOrEmpty(struttura))
                parameters.Add(new KeyValuePair<string, string>("struttura", struttura));

            // The path is appended to BaseUri, and the response is disposed when the using block
            // ends, after the token has been read from it.
            using (var response = BaseUri.CreateUri().Append("/oauth/token", false).HttpRequest()
                .Post(parameters).Response(false))
            {
                var token = response.Deserialize<OAuthTokenSin>();

                // The new session is built with this client, which OAuthSessionSin's refresh
                // overrides cast and call.
                return new OAuthSessionSin(this)
                {
                    Token = token
                };
            }
        }

        public OAuthSessionSin Token(
            string clientId,
            IEnumerable<KeyValuePair<string, string>> parametri)
        {
            var parameters = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("grant_type", "client_credentials"),
                new KeyValuePair<string, string>("client_id", clientId)
            };

            // Caller pairs named client_id or grant_type are dropped, so the two fixed entries can
            // be neither duplicated nor replaced; all other pairs, repeats included, are appended
            // in their given order. A null parametri sends only the two fixed pairs.
            if (parametri != null)
                parameters.AddRange(parametri.Where(p => p.Key != "client_id" && p.Key != "grant_type"));

            using (var response = BaseUri.CreateUri().Append("/oauth/token", false).HttpRequest()
                .Post(parameters).Response(false))
            {
                var token = response.Deserialize<OAuthTokenSin>();

                return new OAuthSessionSin(this)
                {
                    Token = token
                };
            }
        }

        [ApiRoute("Token")]
        public void RefreshToken(
            OAuthSessionSin session)
        {
            // A null session fails at once; a session whose Token is null would fail when the
            // access token is read below.
            if (session is null)
                throw new ArgumentNullException(nameof(session));

            // The request goes to the session's own BaseUri, not this client's, and carries the
            // current access token as a Bearer header along with the refresh_token in the body.
            using (var response = session.BaseUri.CreateUri().Append("/oauth/token", false).HttpRequest()
                .Bearer(session.Token.access_token)
                .Post(new[]
                {
                    new KeyValuePair<string, string>("grant_type", "refresh_token"),
                    new KeyValuePair<string, string>("refresh_token", session.Token.refresh_token)
                }).Response(false))
            {
                // Updated takes local time and is set before the new token is parsed; the session
                // is changed in place, so every holder of it sees the new token.
                session.Updated = DateTime.Now;
                session.Token = response.Deserialize<OAuthTokenSin>();
            }
        }

        public async Task<OAuthSessionSin> TokenAsync(
            string username,
            string password,
            string dominio,
            string struttura = null)
        {
            var parameters = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("grant_type", "password"),
                new KeyValuePair<string, string>("username", username),
                new KeyValuePair<string, string>("password", password),
                new KeyValuePair<string, string>("dominio", dominio)
            };

            if (!string.IsNullOrEmpty(struttura))
                parameters.Add(new KeyValuePair<string, string>("struttura", struttura));

            // The first await sends the post and the second awaits its response; the result is
            // then handled exactly as in the synchronous Token.
            using (var response = await (await BaseUri.CreateUri().Append("/oauth/token", false).HttpRequest()
                .PostAsync(parameters)).ResponseAsync(false))
            {
                var token = response.Deserialize<OAuthTokenSin>();

                return new OAuthSessionSin(this)
                {
                    Token = token
                };
            }
        }

        public async Task<OAuthSessionSin> TokenAsync(
            string clientId,
            IEnumerable<KeyValuePair<string, string>> parametri)
        {
            var parameters = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("grant_type", "client_credentials"),
                new KeyValuePair<string, string>("client_id", clientId)
            };

            if (parametri != null)
                parameters.AddRange(parametri.Where(p => p.Key != "client_id" && p.Key != "grant_type"));

            using (var response = await (await BaseUri.CreateUri().Append("/oauth/token", false).HttpRequest()
                .PostAsync(parameters)).ResponseAsync(false))
            {
                var token = response.Deserialize<OAuthTokenSin>();

                return new OAuthSessionSin(this)
                {
                    Token = token
                };
            }
        }

        [ApiRoute("Token")]
        public async Task RefreshTokenAsync(
            OAuthSessionSin session)
        {
            if (session is null)
                throw new ArgumentNullException(nameof(session));

            // Sends the same request as RefreshToken, split into awaiting the post here and then
            // awaiting its response in the using below.
            var postAsync = await session.BaseUri.CreateUri().Append("/oauth/token", false).HttpRequest()
                .Bearer(session.Token.access_token)
                .PostAsync(new[]
                {
                    new KeyValuePair<string, string>("grant_type", "refresh_token"),
                    new KeyValuePair<string, string>("refresh_token", session.Token.refresh_token)
                });

            using (var response = await postAsync.ResponseAsync(false))
            {
                session.Updated = DateTime.Now;
                session.Token = response.Deserialize<OAuthTokenSin>();
            }
        }

        #endregion
    }
}

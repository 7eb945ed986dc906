/*
 * Posts form-encoded OAuth grants to the base URI plus "/oauth/token" and deserializes the reply
 * into an OAuthToken. The password grant builds a new OAuthSession bound to this client, while the
 * refresh grant overwrites Token and Updated on the session passed in. Each operation has a
 * blocking and a Task-based form that send the same fields, and every response is disposed once it
 * has been read.
 */
using System;
using Galrorel.Util.Http.BusinessObjects;
using Galrorel.Util.Http.Contracts;
using Galrorel.Util.Http.Extensions;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Galrorel.Util.Http.Clients
{
	public class OAuthClient : IOAuthClient
	{
		public OAuthClient(string baseUri)
		{
			// A whitespace-only URI is rejected too, also as ArgumentNullException.
			if (string.IsNullOrEmpty(baseUri) || baseUri.Trim() == string.Empty)
				throw new ArgumentNullException(nameof(baseUri));

			_baseUri = baseUri;
		}

		public string BaseUri => _baseUri;

		public OAuthSession Token(string username, string password)
		{
			using (var response = _baseUri.CreateUri()
				.Append(OAuthUri)
				.HttpRequest()
				.Post(new KeyValuePair<string, string>("grant_type", "password"),
					new KeyValuePair<string, string>("username", username),
					new KeyValuePair<string, string>("password", password))
				.Response())
			{
				var token = response.Deserialize<OAuthToken>();

				// The session constructor already stamps Updated and copies BaseUri; the
				// initializer then adds the token.
				return new OAuthSession(this)
				{
					BaseUri = _baseUri,
					Token = token
				};
			}
		}

		public void RefreshToken(OAuthSession session)
		{
			if (session == null)
				throw new ArgumentNullException(nameof(session));

			// Uses the session's own BaseUri and needs a non-null session.Token, whose access
			// token is sent as bearer together with its refresh token.
			using (var response = session.BaseUri.CreateUri()
				.Append(OAuthUri)
				.HttpRequest()
				.Bearer(session.Token.access_token)
				.Post(new KeyValuePair<string, string>("grant_type", "refresh_token"),
					new KeyValuePair<string, string>("refresh_token", session.Token.refresh_token))
				.Response())
			{
				// Updated is reset with each new token, so expiry is counted from this response.
				session.Updated = DateTime.Now;
				session.Token = response.Deserialize<OAuthToken>();
			}
		}

		public async Task<OAuthSession> TokenAsync(string username, string password)
		{
			// Sending the form and reading the response are awaited one after the other.
			using (var response = await (await _baseUri.CreateUri()
				.Append(OAuthUri)
				.HttpRequest()
				.PostAsync(new KeyValuePair<string, string>("grant_type", "password"),
					new KeyValuePair<string, string>("username", username),
					new KeyValuePair<string, string>("password", password)))
				.ResponseAsync())
			{
				var token = response.Deserialize<OAuthToken>();

				return new OAuthSession(this)
				{
					BaseUri = _baseUri,
					Token = token
				};
			}
		}

		public async Task RefreshTokenAsync(OAuthSession session)
		{
			if (session == null)
				throw new ArgumentNullException(nameof(session));

			// Mirrors RefreshToken: the session's BaseUri, a bearer access token, and the
			// refresh_token field.
			using (var response = await (await session.BaseUri.CreateUri()
				.Append(OAuthUri)
				.HttpRequest()
				.Bearer(session.Token.access_token)
				.PostAsync(new KeyValuePair<string, string>("grant_type", "refresh_token"),
					new KeyValuePair<string, string>("refresh_token", session.Token.refresh_token)))
				.ResponseAsync())
			{
				session.Updated = DateTime.Now;
				session.Token = response.Deserialize<OAuthToken>();
			}
		}

		/// <summary>
		/// Path appended to the base URI for both grants.
		/// </summary>
		public const string OAuthUri = "/oauth/token";
		private readonly string _baseUri;
	}
}

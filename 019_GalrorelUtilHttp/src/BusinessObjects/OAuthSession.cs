/*
 * Keeps an OAuth token together with the time it was obtained, and derives from expires_in when
 * the token is half spent (IsExpiring) or fully spent (IsExpired). RefreshToken asks the
 * IOAuthClient for a refresh-grant token; when the token has already expired, or the refresh
 * throws a WebException, it falls back to the caller-supplied RenewTokenFunc or
 * RenewTokenFuncAsync. KeepAlive starts a background thread that refreshes at half the token
 * lifetime until StopKeepAlive signals its event. Dispose stops that thread and then disconnects,
 * which runs the DisconnectFromServer hook and clears Token.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Galrorel.Util.Http.Contracts;
using Galrorel.Util.Http.Exceptions;
using Galrorel.Util.Http.Clients;

namespace Galrorel.Util.Http.BusinessObjects
{
	public class OAuthSession : IDisposable
	{
		public OAuthSession(IOAuthClient client)
		{
			Updated = DateTime.Now;
			BaseUri = client.BaseUri;
			_oauthClient = client;
		}

		/// <summary>
		/// Leaves Updated at DateTime.MinValue, so a Token assigned without also setting Updated
		/// already counts as expired; the client is then built lazily from BaseUri.
		/// </summary>
		public OAuthSession()
		{
		}

		/// <summary>
		/// Goes through OAuthClient, which throws for an empty or whitespace base URI.
		/// </summary>
		public OAuthSession(string baseUri) : this(new OAuthClient(baseUri))
		{
		}

		/// <summary>
		/// Renewal callbacks; while they are unset, TryRenewSession returns false and the session
		/// cannot recover from an expired token.
		/// </summary>
		public Func<IOAuthClient, OAuthToken> RenewTokenFunc { private get; set; }
		public Func<IOAuthClient, Task<OAuthToken>> RenewTokenFuncAsync { private get; set; }

		public void Dispose()
		{
			if (IsKeepedAlive())
				StopKeepAlive();

			if (IsConnected())
				Disconnect();
		}

		public DateTime Updated { get; set; }
		public string BaseUri { get; set; }
		public OAuthToken Token { get; set; }

		/// <summary>
		/// Built once on first use through the overridable BuildClient, unless a client was passed
		/// to the constructor.
		/// </summary>
		public IOAuthClient OauthClient => _oauthClient ?? (_oauthClient = BuildClient());

		/// <summary>
		///     L'autorizzazione sta per scadere, aggiornare il token
		/// </summary>
		/// <remarks>Scaduto per metà</remarks>
		public bool IsExpiring()
			=> Token == null || DateTime.Now > Updated + TimeSpan.FromSeconds(Token.expires_in / 2.0);

		/// <summary>
		///     L'autorizzazione è scaduta, riconnettersi al server
		/// </summary>
		public bool IsExpired()
			=> Token == null || DateTime.Now > Updated + TimeSpan.FromSeconds(Token.expires_in);

		/// <summary>
		/// Checks only that a token is present, not whether it has expired.
		/// </summary>
		public bool IsConnected()
			=> Token != null;

		public bool IsKeepedAlive()
			=> _keepAliveThread != null;

		public Exception LastKeepAliveException { get; private set; }

		public void Disconnect()
		{
			if (!IsConnected())
				return;

			// Runs before Token is cleared, so an override can still read the current token.
			DisconnectFromServer();

			Token = null;
		}

		public OAuthSession KeepAlive()
		{
			if (!IsConnected())
				throw new SessionDisconnectedException();

			if (_keepAliveThread != null)
				return this;

			// Background thread, so a running keep-alive does not keep the process alive.
			_keepAliveEvent = new ManualResetEvent(false);
			_keepAliveThread = new Thread(KeepAliveThreadMethod);
			_keepAliveThread.IsBackground = true;
			_keepAliveThread.Start();

			return this;
		}

		public void StopKeepAlive()
		{
			if (_keepAliveThread == null)
				return;

			// Setting the event makes the pending WaitOne return true and end the loop; the method
			// does not wait for the thread to finish.
			_keepAliveEvent.Set();
			_keepAliveEvent = null;
			_keepAliveThread = null;
		}

		public void RefreshToken()
		{
			if (!IsConnected())
				throw new SessionDisconnectedException();

			// An expired token is not refreshed; only the renewal callback can restore the
			// session.
			if (IsExpired())
			{
				if (TryRenewSession())
					return;

				throw new SessionExpiredException();
			}

			try
			{
				RefreshTokenClient();
			}
			catch (WebException)
			{
				// A failed refresh gets one renewal attempt; if that fails too, the original
				// WebException is rethrown.
				if (!TryRenewSession())
					throw;
			}
		}

		public async Task RefreshTokenAsync()
		{
			if (!IsConnected())
				throw new SessionDisconnectedException();

			if (IsExpired())
			{
				if (await TryRenewSessionAsync())
					return;

				throw new SessionExpiredException();
			}

			try
			{
				await RefreshTokenClientAsync();
			}
			catch (WebException)
			{
				if (!await TryRenewSessionAsync())
					throw;
			}
		}

		public bool TryRenewSession()
		{
			var token = RenewTokenFunc?.Invoke(OauthClient);

			// A callback that returns the same token by value counts as a failure, so Updated is
			// not pushed forward for an unchanged token.
			if (token == null || Equals(Token, token))
				return false;

			Updated = DateTime.Now;
			Token = token;

			return true;
		}

		public async Task<bool> TryRenewSessionAsync()
		{
			if (RenewTokenFuncAsync == null)
				return (RenewTokenFunc != null && await Task.Run(() => TryRenewSession()));

			var token = await RenewTokenFuncAsync.Invoke(OauthClient);

			if (token == null || Equals(Token, token))
				return false;

			Updated = DateTime.Now;
			Token = token;

			return true;
		}

		protected virtual void DisconnectFromServer()
		{

		}

		protected virtual IOAuthClient BuildClient()
		{
			return new OAuthClient(BaseUri);
		}

		protected virtual void RefreshTokenClient()
		{
			OauthClient.RefreshToken(this);
		}

		protected virtual Task RefreshTokenClientAsync()
		{
			return OauthClient.RefreshTokenAsync(this);
		}

		private async void KeepAliveThreadMethod()
		{
			try
			{
				if (Token == null)
					return;

				// Integer arithmetic fixed once from the starting token: expires_in 3600 gives
				// 1800 * 1000 = 1,800,000 ms, and expires_in 1 gives 0 ms.
				var intervalMs = Token.expires_in / 2 * 1000;

				while (_keepAliveThread != null && _keepAliveEvent != null)
				{
					// True only when StopKeepAlive has set the event; a timeout means a refresh is
					// due.
					if (_keepAliveEvent.WaitOne(intervalMs))
						break;

					await RefreshTokenAsync();
				}
			}
			catch (Exception ex)
			{
				// The first failing refresh ends the loop; the error is kept here rather than
				// thrown.
				LastKeepAliveException = ex;
			}
			finally
			{
				// Clearing the field makes IsKeepedAlive false, so KeepAlive can start a new
				// thread.
				_keepAliveThread = null;
			}
		}

		private IOAuthClient _oauthClient;
		private Thread _keepAliveThread;
		private ManualResetEvent _keepAliveEvent;
	}
}

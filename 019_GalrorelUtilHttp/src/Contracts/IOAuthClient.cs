/*
 * Contract OAuthSession relies on to obtain and refresh tokens, in blocking and Task-based forms;
 * the Token methods return a new session.
 */
using System.Threading.Tasks;
using Galrorel.Util.Http.BusinessObjects;

namespace Galrorel.Util.Http.Contracts
{
	public interface IOAuthClient
	{
		string BaseUri { get; }

		OAuthSession Token(string username, string password);

		void RefreshToken(OAuthSession session);

		Task<OAuthSession> TokenAsync(string username, string password);

		Task RefreshTokenAsync(OAuthSession session);
	}
}

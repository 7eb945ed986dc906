using System;
using Galrorel.Util.Http.BusinessObjects;
using Xunit;

namespace Tests.P019
{
    public class OAuthSessionTests
    {
        static OAuthToken Token(string access) =>
            new OAuthToken { access_token = access, expires_in = 100, refresh_token = "r", token_type = "bearer" };

        [Fact]
        public void PastHalfLifetime_IsExpiringButNotExpired()
        {
            var session = new OAuthSession { Token = Token("a"), Updated = DateTime.Now.AddSeconds(-60) };

            Assert.True(session.IsExpiring());
            Assert.False(session.IsExpired());
        }

        [Fact]
        public void Renewal_GivingTheSameToken_CountsAsFailure()
        {
            var updated = DateTime.Now.AddMinutes(-5);
            var session = new OAuthSession("http://localhost/") { Token = Token("a"), Updated = updated, RenewTokenFunc = c => Token("a") };

            Assert.False(session.TryRenewSession());
            Assert.Equal(updated, session.Updated);

            session.RenewTokenFunc = c => Token("b");
            Assert.True(session.TryRenewSession());
            Assert.Equal("b", session.Token.access_token);
        }
    }
}


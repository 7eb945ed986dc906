using ScrivaniaComunication;
using Xunit;

namespace Tests.P010
{
    public class ClientLoginPipeReadTests
    {
        // A value holding an equals sign, as an address with a query does, is kept whole.
        [Fact]
        public void ParseArgs_ValueWithEqualsSignKeptWhole()
        {
            var c = new ClientLoginPipeRead(new[] { "Slave", "Url=http://server/login?ente=12" });

            Assert.Equal("http://server/login?ente=12", c.Url);
        }
    }
}

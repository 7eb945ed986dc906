using Newtonsoft.Json;
using SIN.Client.Model;
using Xunit;

namespace Tests.P028
{
    public class ContrattoAziendaTests
    {
        const string Json = "{\"Codice\":\"C1\",\"Eliminato\":false,\"TagsContrattiAzienda\":[{\"Id\":\"3f2504e0-4f89-11d3-9a0c-0305e82c3301\"}]}";

        [Fact]
        public void Equals_IsFalseWhenTheOtherListIsMissing()
        {
            var conTag = JsonConvert.DeserializeObject<ContrattoAzienda>(Json);
            var senzaTag = JsonConvert.DeserializeObject<ContrattoAzienda>("{\"Codice\":\"C1\",\"Eliminato\":false}");

            Assert.False(conTag.Equals(senzaTag));
        }

        [Fact]
        public void EqualContractsReadSeparately_HashTheSame()
        {
            var a = JsonConvert.DeserializeObject<ContrattoAzienda>(Json);
            var b = JsonConvert.DeserializeObject<ContrattoAzienda>(Json);

            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
        }
    }
}

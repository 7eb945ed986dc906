using System.Collections.Generic;
using SIN.Client.Model;
using Xunit;

namespace Tests.P028
{
    public class AziendaTests
    {
        [Fact]
        public void Equals_IsFalseWhenOnlyOneSideHasTheList()
        {
            var conFatturati = new Azienda(RagioneSociale: "Rossi srl", Fatturati: new List<Fatturato> { new Fatturato(Anno: 2020) });
            var senza = new Azienda(RagioneSociale: "Rossi srl");

            Assert.False(conFatturati.Equals(senza));
        }

        [Fact]
        public void Equals_ComparesTheRowVersionBytes()
        {
            var a = new Azienda(RagioneSociale: "Rossi srl", RowVersion: new byte[] { 0, 0, 7, 209 });
            var b = new Azienda(RagioneSociale: "Rossi srl", RowVersion: new byte[] { 0, 0, 7, 209 });

            Assert.True(a.Equals(b));
        }

        [Fact]
        public void EqualInstancesWithSeparateListsHaveTheSameHash()
        {
            var a = new Azienda(RagioneSociale: "Rossi srl", Fatturati: new List<Fatturato> { new Fatturato(Anno: 2020, Importo: "1000") });
            var b = new Azienda(RagioneSociale: "Rossi srl", Fatturati: new List<Fatturato> { new Fatturato(Anno: 2020, Importo: "1000") });

            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
        }
    }
}

using System.Collections.Generic;
using SIN.Client.Model;
using Xunit;

namespace Tests.P028
{
    public class PersonaTests
    {
        [Fact]
        public void Equals_ComparesTheRowVersionBytesOfTheAddresses()
        {
            var a = new Persona(CfPersona: "RSSMRA80A01H501U", Indirizzi: new List<IndirizzoPersona> { new IndirizzoPersona(Cap: "00100", RowVersion: new byte[] { 0, 0, 7, 209 }) });
            var b = new Persona(CfPersona: "RSSMRA80A01H501U", Indirizzi: new List<IndirizzoPersona> { new IndirizzoPersona(Cap: "00100", RowVersion: new byte[] { 0, 0, 7, 209 }) });

            Assert.True(a.Equals(b));
            Assert.Equal(a.GetHashCode(), b.GetHashCode());
        }
    }
}

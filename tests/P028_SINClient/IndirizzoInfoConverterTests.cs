using System;
using Newtonsoft.Json;
using SIN.Client.Model;
using Xunit;

namespace Tests.P028
{
    public class IndirizzoInfoConverterTests
    {
        [Fact]
        public void Discriminator_ChoosesTheDetailedAddress()
        {
            var json = "{\"TipoIndirizzoInfo\":\"IndirizzoDettagliatoInfo\",\"NumeroCivico\":\"12\"}";

            var indirizzo = JsonConvert.DeserializeObject<IndirizzoInfo>(json);

            var dettagliato = Assert.IsType<IndirizzoDettagliatoInfo>(indirizzo);
            Assert.Equal("12", dettagliato.NumeroCivico);
        }

        [Fact]
        public void UnknownDiscriminator_Throws()
        {
            Assert.Throws<ArgumentException>(() =>
                JsonConvert.DeserializeObject<IndirizzoInfo>("{\"TipoIndirizzoInfo\":\"Altro\"}"));
        }
    }
}

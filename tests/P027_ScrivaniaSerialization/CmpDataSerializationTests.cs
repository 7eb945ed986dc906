using ScrivaniaSerialization.Dati2021.fnMod730;
using Xunit;

namespace Tests.P027
{
    public class CmpDataSerializationTests
    {
        [Fact]
        public void ZippedXmlRoundTrip_KeepsAmountsAndLeavesUnsetFieldsNull()
        {
            var crediti = new CmpData_Pratica730CreditiRX
            {
                IDPratica = 7,
                RX0104 = 120,
                PrimoAccontoIrpefConiuge = 10.5m,
                DettaglioAltreImposteCreditiRX = new[] { new CmpData_Pratica730AltreImposteCreditiRX { IDPratica = 7 } }
            };

            var copia = CmpData_Pratica730CreditiRX.FromBinary(crediti.ToBinary());

            Assert.Equal(120, copia.RX0104);
            Assert.Equal(10.5m, copia.PrimoAccontoIrpefConiuge);
            Assert.Null(copia.RX0204);
            Assert.Equal(7, Assert.Single(copia.DettaglioAltreImposteCreditiRX).IDPratica);
        }
    }
}

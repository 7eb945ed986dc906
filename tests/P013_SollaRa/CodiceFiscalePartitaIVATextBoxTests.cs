using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class CodiceFiscalePartitaIVATextBoxTests
    {
        [Fact]
        public void PrimaCifra_ScegliePartitaIva()
        {
            using (var t = new CodiceFiscalePartitaIVATextBox())
            {
                t.Text = "12345678901";
                Assert.Equal("99999999999", t.Mask);
                Assert.True(t.IsPIVA);
            }
        }

        [Fact]
        public void CambioTraPartitaIvaECodiceFiscale_SollevaTipoMaskChanged()
        {
            using (var t = new CodiceFiscalePartitaIVATextBox())
            {
                int n = 0;
                t.OnTipoMaskChanged += (s, e) => n++;
                t.Text = "12345678901";
                Assert.Equal(1, n);
                t.Text = "RSSMRA80A01H501U";
                Assert.Equal(2, n);
                Assert.True(t.IsCodFiscale);
            }
        }

        [Fact]
        public void PartitaIvaDisabilitata_CifraDaMascheraCodiceFiscale()
        {
            using (var t = new CodiceFiscalePartitaIVATextBox())
            {
                t.SetAbilitaPartitaIVA(false);
                Assert.Equal(">LLLLLL99L99LAAAA", t.Mask);
                t.Text = "1";
                Assert.Equal(">LLLLLL99L99LAAAA", t.Mask);
            }
        }

        [Fact]
        public void FreeMaskAbilitata_VinceSulValore()
        {
            using (var t = new CodiceFiscalePartitaIVATextBox())
            {
                t.SetFreeMask("000");
                t.AbilitaFreeMask(true);
                t.Text = "123";
                Assert.Equal("000", t.Mask);
            }
        }
    }
}


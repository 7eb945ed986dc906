using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class TextBoxCaselleCytarixControlTests
    {
        [Fact]
        public void ValorePiuCorto_SvuotaLeCaselleRimaste()
        {
            using (var t = new TextBoxCaselleCytarixControl { NumeroCaselle = 5 })
            {
                t.Value = "12345";
                t.Value = "67";
                Assert.Equal("67", t.Value);
            }
        }
    }
}

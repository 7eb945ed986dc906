using SollaRa.Controls;
using Xunit;

namespace Tests.P013
{
    public class DrawDatoCytarixControlTests
    {
        [Fact]
        public void ZeriDecimali_ImportoOltreIlRangeDegliInteri()
        {
            using (var d = new DrawDatoCytarixControl { Dato_Tipo = DrawDatoCytarixControl.TipiDato.NumeroDecimaleConZeriDecimali })
            {
                d.Value = 3000000000m;
                Assert.True(d.HaDati);
            }
        }
    }
}

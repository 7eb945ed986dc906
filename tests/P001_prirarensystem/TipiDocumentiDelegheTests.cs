using System;
using RenreFen;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The mandate types carry their service code in the TipiDoc attribute; the register and the
    /// barcode of a printed mandate are chosen from it.
    /// </summary>
    public class TipiDocumentiDelegheTests
    {
        [Fact]
        public void ServizioDsu_FindsTheIseeMandate()
        {
            Assert.Equal(TipiDocumentiGestiti.DocConsenso_IncaricoDelegaISEE, "DSU".GetTipoDelegaDaServizio());
            Assert.Null("XYZ".GetTipoDelegaDaServizio());
        }

        [Fact]
        public void CodiceControllo_JoinsTypeUserDateYearChoiceStateAndService()
        {
            var tipo = TipiDocumentiGestiti.DocConsenso_PrelievoPreCompilato730;

            var cod = tipo.BuildCodiceControlloIncaricoDelega("RSSMRA80A01H501U", 2023, "S", new DateTime(2024, 3, 5), 1);
            var senzaData = tipo.BuildCodiceControlloIncaricoDelega("RSSMRA80A01H501U", 2023, "S", new DateTime(2024, 3, 5), null, false);

            Assert.Equal("1033" + "RSSMRA80A01H501U" + "20240305" + "2023" + "S" + "1" + "730", cod);
            Assert.Equal("1033" + "RSSMRA80A01H501U" + "2023" + "S" + "730", senzaData);
        }
    }
}

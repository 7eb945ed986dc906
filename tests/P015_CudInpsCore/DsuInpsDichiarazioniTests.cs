using System.Linq;
using CudInps.Core;
using Xunit;

namespace Tests.P015
{
    public class DsuInpsDichiarazioniTests
    {
        const string Pagina =
            "<html><body>" +
            "<table class='form1'><tr><td><table>" +
            "<tr><td>Codice Fiscale</td><td>RSSMRA80A01H501U</td></tr>" +
            "<tr><td>Cognome</td><td>ROSSI</td></tr>" +
            "<tr><td>Data di Nascita</td><td>01/01/1980</td></tr>" +
            "</table></td></tr></table>" +
            "<table class='form1'><tr><td><table>" +
            "<tr><td>Data</td><td>Protocollo</td><td>Stato</td></tr>" +
            "<tr><td>10/03/2015</td><td>2015-123</td><td>C</td><td>D</td><td>INPS</td><td>RSSMRA80A01H501U</td><td>ROSSI</td><td>MARIO</td></tr>" +
            "<tr><td>11/03/2015</td><td>2015-124</td><td>A</td><td>C</td><td>INPS</td><td>BNCLRA82B41H501X</td><td>BIANCHI</td><td>LAURA</td></tr>" +
            "</table></td></tr></table>" +
            "</body></html>";

        [Fact]
        public void Parse_ReadsPersonAndDeclarationRows()
        {
            var d = DsuInpsDichiarazioni.Parse(Pagina);

            Assert.Equal("RSSMRA80A01H501U", d.CodiceFiscale);
            Assert.Equal(1980, d.DataNascita.Value.Year);
            var righe = d.ToList();
            Assert.Equal(2, righe.Count); // the header row has fewer than 8 cells
            Assert.Equal(TipiStatoDichiarazioniDsuInps.C, righe[0].Stato);
            Assert.Equal(2015, righe[0].AnnoProtocollo);
            Assert.True(righe[0].Stato.IsStatoDichiarazioneValida());
            Assert.True(righe[0].Ruolo.IsRuoloDichiarante());
            Assert.False(righe[1].Stato.IsStatoDichiarazioneValida());
            Assert.False(righe[1].Ruolo.IsRuoloDichiarante());
        }

        [Fact]
        public void Parse_Error51PageGivesNull()
        {
            Assert.Null(DsuInpsDichiarazioni.Parse("<html>Errore (51): codice fiscale non presente</html>"));
        }
    }
}


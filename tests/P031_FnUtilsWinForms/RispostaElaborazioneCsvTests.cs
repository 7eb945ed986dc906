using System;
using System.IO;
using DorroNor.Elaborazioni;
using FnUtilsWinForms.CsvServices;
using Xunit;

namespace Tests.P031
{
    public class RispostaElaborazioneCsvTests
    {
        [Fact]
        public void RunElaborazione_WithNoOutputChosen_WritesTheErrorInTheResponse()
        {
            string cartella = Path.Combine(Path.GetTempPath(), "p031-" + Guid.NewGuid().ToString("N"));
            try
            {
                var env = new ElaborazioniRunnerEnv(cartella);
                env.EnsureRichiesteDirExists();
                var richiesta = new RichiestaElaborazioneCsv { IdRichiesta = Guid.NewGuid(), PathFileLog = "log.txt", ConnnectionSvc = "svc", TableView = "vista" };

                new RispostaElaborazioneCsv(null, env, richiesta).RunElaborazione();

                var risposta = RispostaElaborazioneCsv.ReadRisposta(env, richiesta.IdRichiesta);
                Assert.Equal("Selezionare almeno un opzione di elaborazione (PDF e/o CSV).", risposta.Error.Message);
            }
            finally
            {
                if (Directory.Exists(cartella)) Directory.Delete(cartella, true);
            }
        }
    }
}

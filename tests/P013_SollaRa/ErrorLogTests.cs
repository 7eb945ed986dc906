using System;
using System.IO;
using SollaRa.StrutturaDatabase;
using Xunit;

namespace Tests.P013
{
    public class ErrorLogTests
    {
        [Fact]
        public void EccezioneNonLanciata_SuPercorsoConBarre_ScriveLaVoce()
        {
            string cartella = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string file = Path.Combine(cartella, "log.txt").Replace('\\', '/');
            try
            {
                ErrorLog.LogFilePath = file;

                bool ok = ErrorLog.ErrorRoutine(false, new Exception("errore di prova"));

                Assert.True(ok);
                Assert.Contains("errore di prova", File.ReadAllText(file));
            }
            finally
            {
                ErrorLog.LogFilePath = string.Empty;
                if (Directory.Exists(cartella)) Directory.Delete(cartella, true);
            }
        }
    }
}

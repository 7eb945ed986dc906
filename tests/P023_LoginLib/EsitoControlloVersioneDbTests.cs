using System;
using LoginLib.VersioneDatabase;
using Xunit;

namespace Tests.P023
{
    public class EsitoControlloVersioneDbTests
    {
        [Fact]
        public void Successo_SoloSenzaEccezioneNeErrori()
        {
            var esito = new EsitoControlloVersioneDb(ModalitaDatabase.Locale, "svc", "srv", "db", null);
            Assert.True(esito.Successo);
            esito.Errori.Add(new EsitoErrore("versione vecchia"));
            Assert.False(esito.Successo);
            Assert.Contains("Errore: versione vecchia", esito.ToString());
        }

        [Fact]
        public void Eccezione_ControlloFallito()
        {
            var esito = new EsitoControlloVersioneDb(new Exception("esterna", new Exception("interna")), ModalitaDatabase.Locale, "svc", "srv", "db", null);
            Assert.False(esito.Successo);
            Assert.Contains("-interna", esito.ToString());
        }
    }
}

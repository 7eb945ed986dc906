using DorroNor.Configurazione;
using ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva;
using Xunit;

namespace Tests.P024
{
    public class ClasseDocumentaleTests
    {
        static ImpostazioneClasseDocumentale Classe(string descrizione) => new ImpostazioneClasseDocumentale
        {
            Descrizione = descrizione,
            ClasseDocumentale = "CD",
            Path = "p",
            TipoDocumento = ClasseDocumentaleTipoDocumento.Fatture
        };

        [Fact]
        public void NuovaModalita_DescrizioneConCaratteriNonAmmessiNonValida()
        {
            var ok = new CytarixRepeaterDettaglioClasseDocumentale(true) { Dettaglio = Classe("Fatture 2023") };
            Assert.True(ok.IsDettaglioValido);

            var ko = new CytarixRepeaterDettaglioClasseDocumentale(true) { Dettaglio = Classe("Fatture/2023") };
            Assert.False(ko.IsDettaglioValido);
            Assert.Contains("Descrizione non valida!", ko.ErroriDiValidazione);
        }

        [Fact]
        public void VecchiaModalita_RichiedeClassFreeEdEnteNonPath()
        {
            var c = Classe("Fatture/2023");
            c.Path = null;
            c.TipoDocumento = null;
            var r = new CytarixRepeaterDettaglioClasseDocumentale(false) { Dettaglio = c };
            Assert.Contains("ClassFree non definita!", r.ErroriDiValidazione);
            Assert.Contains("Ente non definia!", r.ErroriDiValidazione);
            Assert.Contains("Tipo Documento non selezionato!", r.ErroriDiValidazione);
            Assert.DoesNotContain("Path", r.ErroriDiValidazione);
            // The description rule applies to the new mode only.
            Assert.DoesNotContain("Descrizione", r.ErroriDiValidazione);
        }
    }
}


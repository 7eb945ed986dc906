using ScrivaniaSettings;
using ScrivaniaSettings.DatiTesseramento.Categorie;
using ScrivaniaSettings.ImpStampaRSP;
using Xunit;

namespace Tests.P025
{
    public class TesseramentoTests
    {
        // Descrizione|NomeCategoria|DataVisibileDa|DataVisibileSinoA|EscludiDaCalcoliDa|EscludiDaCalcoliSinoA
        static AppUserSettings Settings(string infoCategoria)
        {
            var s = new AppUserSettings();
            s.ParametriElencoInfoCategoriaTesseramento = new[] { infoCategoria };
            return s;
        }

        [Fact]
        public void CategoriaAbilitata_UsesTheLastDayOfThePeriod()
        {
            var cat = Settings("|FIOM|2024-01-01|2024-02-29||").Tesseramento.Categorie;
            Assert.True(cat.IsCategoriaAbilitata(CategorieTesseramento.FIOM, 2024, "Febbraio"));
            Assert.False(cat.IsCategoriaAbilitata(CategorieTesseramento.FIOM, 2024, "Primo Trimestre"));
            Assert.False(cat.IsCategoriaAbilitata(CategorieTesseramento.FIOM, 2024, "Periodo sconosciuto"));
            // A category with no info stays enabled.
            Assert.True(cat.IsCategoriaAbilitata(CategorieTesseramento.FLAI, 2030, "Dicembre"));
        }

        [Fact]
        public void CategoriaEsclusaDaiCalcoli_OnlyInsideTheExclusionRange()
        {
            var cat = Settings("|FIOM|||2024-04-01|2024-06-30").Tesseramento.Categorie;
            Assert.True(cat.IsCategoriaEsclusaDaiCalcoli(CategorieTesseramento.FIOM, 2024, "Secondo Trimestre"));
            Assert.False(cat.IsCategoriaEsclusaDaiCalcoli(CategorieTesseramento.FIOM, 2024, "Terzo Trimestre"));
            Assert.False(cat.IsCategoriaEsclusaDaiCalcoli(CategorieTesseramento.FLAI, 2024, "Secondo Trimestre"));
        }

        [Fact]
        public void ModoAperturaPdf_ReadsOldBooleanValues()
        {
            string Slot(string v)
            {
                var slots = new string[(int)ImpostazioniStampaRSP.PosizioneParametri.ModoAperturaFilePdfDiStampa + 1];
                slots[slots.Length - 1] = v;
                return string.Join("|", slots);
            }
            Assert.Equal(ZalbeLor.Rsp.ModiAperturaFilePDF.NonAprireFile, new ImpostazioniStampaRSPStandAlone(Slot("False")).ModoAperturaFilePdfDiStampa);
            Assert.Equal(ZalbeLor.Rsp.ModiAperturaFilePDF.ApriFileSuRSP, new ImpostazioniStampaRSPStandAlone(Slot("1")).ModoAperturaFilePdfDiStampa);
            Assert.Equal(ZalbeLor.Rsp.ModiAperturaFilePDF.ApriFileSuTS, new ImpostazioniStampaRSPStandAlone(Slot("ApriFileSuTS")).ModoAperturaFilePdfDiStampa);
        }
    }
}


using ScrivaniaSettings.Database;
using Xunit;

namespace Tests.P025
{
    public class ParametriDBTests
    {
        static ParametriDBStandAlone Db(ParametriDB.TipiConnessione? tipo, int anno = 2024)
        {
            var db = new ParametriDBStandAlone("", anno);
            db.NomeConnessione = tipo;
            db.DatabaseName = "MioDb";
            return db;
        }

        [Fact]
        public void NomeFolder_FollowsTheWorkingYear()
        {
            Assert.Equal("DUN_PRATICHE_2024", Db(ParametriDB.TipiConnessione.StrConnSvcPraticheAnnuali).NomeFolder);
            Assert.Equal("DUN_PRATICHE_2023", Db(ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoPrecedente).NomeFolder);
            Assert.Equal("DUN_SERVICE", Db(ParametriDB.TipiConnessione.StrConnSvcConsensi).NomeFolder);
            Assert.Equal("MIODB", Db(ParametriDB.TipiConnessione.StrConnSvcF24).NomeFolder);
            Assert.Equal("MIODB", Db(null).NomeFolder);
        }

        [Fact]
        public void GetCompatibleObject_NeedsTheSameConnectionKind()
        {
            var a = Db(ParametriDB.TipiConnessione.StrConnSvcF24);
            Assert.Same(a, a.GetCompatibleObject(Db(ParametriDB.TipiConnessione.StrConnSvcF24)));
            Assert.Null(a.GetCompatibleObject(Db(ParametriDB.TipiConnessione.StrConnSvcRed)));
            Assert.Null(Db(null).GetCompatibleObject(Db(null)));
        }

        [Fact]
        public void NomeServizioValvivel_DropsTheStrPrefix()
        {
            Assert.Equal("ConnSvcF24", Db(ParametriDB.TipiConnessione.StrConnSvcF24).NomeServizioValvivel);
            Assert.Equal("RALRAVEX", Db(ParametriDB.TipiConnessione.RALRAVEX).NomeServizioValvivel);
        }

        [Fact]
        public void UnknownConnectionName_ReadsAsNull()
        {
            Assert.Null(ParametriDB.GetNomeConnessioneFromString("NonEsiste"));
            Assert.Equal(ParametriDB.TipiConnessione.StrConnSvcRed, ParametriDB.GetNomeConnessioneFromString("StrConnSvcRed"));
        }
    }
}


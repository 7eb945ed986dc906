using DorroNor.Utils;
using Xunit;

namespace Tests.P002
{
    public class BaseDatiPortingTests
    {
        public class Dati : BaseDatiPorting
        {
            [CampoPorting] public string Codice { get; set; }
            [CampoPorting] public int Anno { get; set; }
            public string Note { get; set; }

            public void CopiaDa(object source) { CopyPropertiesFrom(source); }
        }

        [Fact]
        public void CopyPropertiesFrom_CopiesOnlyPortingFieldsTheSourceHas()
        {
            var dati = new Dati { Anno = 7, Note = "resta" };

            dati.CopiaDa(new { Codice = "X1", Note = "ignorata" });

            Assert.Equal("X1", dati.Codice);
            Assert.Equal(7, dati.Anno);
            Assert.Equal("resta", dati.Note);
        }
    }
}


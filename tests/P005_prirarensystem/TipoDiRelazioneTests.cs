using DorroNor.Engine;
using priraren.system.itfbl;
using Xunit;

namespace Tests.P005
{
    public class TipoDiRelazioneTests
    {
        // A type that has its key is written: inserted while new, then updated once changed.
        [Fact]
        public void SaveCmp_WritesATypeThatHasItsKey()
        {
            IObjectFactory f = SqlRecorder.StartWithAllComponents();
            ICmp_TipoDiRelazione tipo = f.GetObject<IHomeCmp_TipoDiRelazione>().CreateCmp();
            tipo.ChiaveTipoRelazione = 7;
            tipo.Descrizione = "Coniuge";
            tipo.SaveCmp();
            tipo.Descrizione = "Convivente";
            tipo.SaveCmp();

            Assert.Contains(SqlRecorder.Sql, s => s.StartsWith("INSERT INTO [COM_TipiDiRelazione]"));
            Assert.Contains(SqlRecorder.Sql, s => s.StartsWith("UPDATE [COM_TipiDiRelazione] SET Descrizione = 'Convivente'"));
        }
    }
}

using System.Linq;
using DorroNor.Engine;
using priraren.system.itfbl;
using Xunit;

namespace Tests.P005
{
    public class FabbricatoTests
    {
        // With the tariff table missing its lookup fails, and the rendita already entered stays.
        [Fact]
        public void Rendita_KeptWhenTheTariffCannotBeRead()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(priraren.system.bl.Cmp_Fabbricato).Assembly.GetTypes()
                .Where(t => t.IsPublic && !t.IsAbstract && (t.Namespace == "priraren.system.bl" || t.Namespace == "priraren.system.daldb") && !t.Name.Contains("EstimoCatastale")).ToArray());
            ICmp_Fabbricato fabbricato = f.GetObject<IHomeCmp_Fabbricato>().CreateCmp();
            fabbricato.cLocalitaIrpef = "H501";
            fabbricato.ZonaCensuaria = "1";
            fabbricato.CategoriaCatastale = "A/2";
            fabbricato.Classe = 3;
            fabbricato.lRenditaManuale = false;
            fabbricato.Rendita = 500m;
            fabbricato.Consistenza = 5.5m;

            Assert.Equal(500m, fabbricato.Rendita);
        }
    }
}

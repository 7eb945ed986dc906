using System.Linq;
using DorroNor.Engine;
using priraren.system.itfbl;
using Xunit;

namespace Tests.P005
{
    public class DalCmp_UtenteTests
    {
        // A search by kind finds that kind only: kind 1 does not also find kinds 10 to 19 or 100.
        [Fact]
        public void FindByTipoAnagrafica_MatchesThatKindOnly()
        {
            IObjectFactory f = SqlRecorder.StartWithAllComponents();
            IHomeCmp_Utente home = f.GetObject<IHomeCmp_Utente>();
            home.cTipoAnagrafica = 1;

            home.FindCmp();

            Assert.Contains("WHERE (cTipoAnagrafica = 1)", SqlRecorder.Sql.Last());
        }
    }
}

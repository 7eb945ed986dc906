using System.Reflection;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Services;
using priraren.system.daldb;
using priraren.system.itfbl;
using Xunit;

namespace Tests.P005
{
    public class DalCmp_RegistroDelegaTests
    {
        // A new mandate goes to the database of its mandate year, the income year plus one, whatever
        // its progressive number.
        [Fact]
        public void Insert_GoesToTheDatabaseOfTheMandateYear()
        {
            IObjectFactory f = SqlRecorder.StartWithAllComponents();
            ICmp_RegistroDelega delega = f.GetObject<IHomeCmp_RegistroDelega>().CreateCmp();
            delega.AnnoReddito = 2024;
            delega.Progressivo = 1;
            var dal = new DalCmp_RegistroDelega { DataSource = new SqlConnSvc { ConnString = "Server=a;Database=Deleghe2024;,Server=a;Database=Deleghe2025" } };

            object indice = typeof(DalCmp_RegistroDelega).GetMethod("CheckConnectionPerPersistenzaDato", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(dal, new object[] { ((INativeCmp)delega).GetState(), true });

            Assert.Equal(1, indice);
        }
    }
}

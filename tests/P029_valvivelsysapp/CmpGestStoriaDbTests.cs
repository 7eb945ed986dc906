using System.Collections;
using System.Collections.Generic;
using System.Data;
using DorroNor.Engine;
using fnSysAppBl.ComponentiServizio;
using Xunit;

namespace Tests.P029
{
    public class CmpGestStoriaDbTests
    {
        private class Db : SqlRecorder
        {
            public readonly List<IDbConnection> Made = new List<IDbConnection>();
            public override IDbConnection GetConnection() { var c = base.GetConnection(); Made.Add(c); return c; }
        }

        [Fact]
        public void Checks_CloseTheConnectionsTheyOpen()
        {
            var db = new Db();
            var f = new StdObjectFactory { DepInjectorFactory = new DepInjectorFactory(new Hashtable(), new Hashtable { { "Db", new InjService(db) } }) };
            var cmp = new Cmp_GestStoriaDb { ObjectFactory = f };

            cmp.GetUltimaSessione("Db");
            cmp.ControllaEsistenzaSessione("Db", "20240101");
            cmp.ControlloEsistenzaScript("Db", new[] { "a.sql" });

            Assert.Equal(3, db.Made.Count);
            Assert.All(db.Made, c => Assert.Equal(ConnectionState.Closed, c.State));
        }
    }
}

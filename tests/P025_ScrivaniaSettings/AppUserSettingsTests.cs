using System;
using System.Collections;
using AutoUpdate;
using DorroNor.Profiling;
using ScrivaniaSettings;
using Xunit;

namespace Tests.P025
{
    public class AppUserSettingsTests
    {
        [Fact]
        public void GetServizio_OtherApplicationsUseTheFnetService()
        {
            var s = new AppUserSettings();
            s.FiltroApplicativo.TipoApplicativo = TipoApplicazioni.F24;
            Assert.Same(s.Dbs.StrConnSvcFNET, s.GetServizio());
        }

        [Fact]
        public void DeserializeUserContext_ReadsAContextButNoOtherType()
        {
            var filtri = new Hashtable { { "Ente", new CmpFilter(new Hashtable { { "cod", new ArrayList { "A" } } }) } };
            var ctx = new UserContext(Guid.NewGuid(), "mario", Guid.Empty, "", Guid.NewGuid(), "P1",
                new Hashtable { { "cZona", "Z1" }, { "PRIORITA:cZona", 1 }, { "cCassa", new CmpAttribute("System.Int32", "3", 1) } },
                new Hashtable { { "Ente", new CmpRestriction(true, false, false, false) } }, filtri);
            var letto = AppUserSettings.DeserializeUserContext(AppUserSettings.SerializeUserContext(ctx));
            Assert.Equal(ctx.PostCode, letto.PostCode);
            Assert.Equal("Z1", letto.GetCheckedContextAttribute("cZona"));
            ctx.Attributes["Versione"] = new Version(1, 0);
            Assert.Null(AppUserSettings.DeserializeUserContext(AppUserSettings.SerializeUserContext(ctx)));
        }
    }
}

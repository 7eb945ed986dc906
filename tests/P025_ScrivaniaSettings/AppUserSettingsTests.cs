using AutoUpdate;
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
    }
}

using System.Reflection;
using RenreFen.Diagnostica;
using Xunit;

namespace Tests.P001
{
    /// <summary>
    /// The diagnostic service lists, reads and deletes the received cases only for the
    /// administrator named in its settings.
    /// </summary>
    public class WsDiagnosticaPraticheSrvTests
    {
        [Fact]
        public void ElencoPratiche_WithoutTheAdministrator_IsRefused()
        {
            // Reached by reflection: the test project does not reference the web service assembly.
            var srv = typeof(IServerDiagnostica).Assembly.GetType("RenreFen.Diagnostica.wsDiagnosticaPraticheSrv");
            var ex = Assert.Throws<TargetInvocationException>(() => srv.GetMethod("GetElencoPratiche").Invoke(System.Activator.CreateInstance(srv), new object[] { "", "" }));
            Assert.Equal("Utente non abilitato!", ex.InnerException.Message);
        }
    }
}

using ScrivaniaSettings.ImpostazioniOpp;
using Xunit;

namespace Tests.P025
{
    public class ImpostazioniOperativeTests
    {
        [Fact]
        public void MailPassword_IsStoredEncryptedAndReadsBack()
        {
            var o = new ImpostazioniOperativeStandAlone();
            o.EMAILpwdmittentePraticaCOBA = "segreta";
            Assert.DoesNotContain("segreta", o.GetStrParametri());
            Assert.Equal("segreta", o.EMAILpwdmittentePraticaCOBA);
        }
    }
}

using ScrivaniaSerialization;
using ScrivaniaSerialization.Dati2014;
using ScrivaniaSerialization.Dati2014.fnMod730;
using ScrivaniaSerialization.Dati2014.fnModICI;
using Xunit;

namespace Tests.P027
{
    public class ElencoDatiPraticheTests
    {
        [Fact]
        public void PraticaDominio_TakesTheFirstCasePresent_ImuBeforeUnico()
        {
            var imu = new DatiPraticaIMU(new CmpData_PraticaIMU());
            var elenco = new ElencoDatiPratiche { PraticaUnico = new DatiPraticaUnico(new CmpData_Pratica730()), PraticaIMU = imu };

            Assert.Same(imu, ((IDatiPortingPratiche)elenco).PraticaDominio);
        }

        [Fact]
        public void PraticaDominio_IgnoresTheExtendedImuSlots()
        {
            var elenco = new ElencoDatiPratiche { PraticaIMUExt = new DatiPraticaIMU(new CmpData_PraticaIMU()) };

            Assert.Null(((IDatiPortingPratiche)elenco).PraticaDominio);
        }
    }
}


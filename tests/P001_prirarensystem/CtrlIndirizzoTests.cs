using DorroNor.Engine;
using priraren.system.bl;
using priraren.system.daldb;
using priraren.system.itfbl;
using ScrivaniaSettings;
using Xunit;

namespace Tests.P001
{
    public class CtrlIndirizzoTests
    {
        // A cadastral code with no row in the municipality table has no postal codes.
        [Fact]
        public void CodiceSenzaComune_NoPostalCodes()
        {
            IObjectFactory f = SqlRecorder.Start(typeof(HomeCmp_TblComune), typeof(Cmp_TblComune), typeof(DalCmp_TblComune), typeof(CmpColl_TblComune), typeof(CmpEnum_TblComune),
                typeof(HomeCmp_TblCapGrandeCitta), typeof(Cmp_TblCapGrandeCitta), typeof(DalCmp_TblCapGrandeCitta), typeof(CmpColl_TblCapGrandeCitta), typeof(CmpEnum_TblCapGrandeCitta));
            var settings = new AppUserSettings();
            settings.SetAnnoApplicativo(2021);
            f.SetExternalObjectHandler(name => name == "AppUserSettings" ? settings : null);

            Assert.Empty(CtrlIndirizzo.EseguiControllo("Z998", null, null, f));
        }
    }
}

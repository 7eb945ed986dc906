using System;
using DorroNor.CmpModel;
using priraren.system.bl;
using Xunit;

namespace Tests.P005
{
    public class DatiAccessoLoginTests
    {
        // A session still open 13 hours after its login is yellow, not green.
        [Fact]
        public void Stato_OpenForThirteenHours_IsYellow()
        {
            var c = new Cmp_DatiAccessoLogin(new CmpState(), LogicalDataSource.Standard) { DataOraLogIn = DateTime.Now.AddHours(-13) };

            Assert.Equal(1, c.Stato);
        }
    }
}

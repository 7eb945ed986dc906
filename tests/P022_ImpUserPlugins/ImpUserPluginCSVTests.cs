using System.IO;
using priraren.sysappext.iuplugin;
using Xunit;

namespace Tests.P022
{
    public class ImpUserPluginCSVTests
    {
        [Fact]
        public void FindUsers_MatchesLoginPrefixIgnoringCase()
        {
            string f = Path.GetTempFileName();
            try
            {
                File.WriteAllLines(f, new[]
                {
                    "U1,mrossi,Mario Rossi,true,A",
                    "U2,MROSSETTI,Maria Rossetti,False,B",
                    "U3,lbianchi,Laura Bianchi,TRUE,A"
                });
                var plugin = new ImpUserPluginCSV { SampleFileName = f };

                var users = plugin.FindUsers(0, null, "mRoss", null, null, null, null);

                Assert.Equal(2, users.Length);
                Assert.Equal("U2", users[1].CodUtente);
                Assert.False(users[1].Abilitato);
                Assert.Equal("B", users[1].Livello);
            }
            finally
            {
                File.Delete(f);
            }
        }
    }
}

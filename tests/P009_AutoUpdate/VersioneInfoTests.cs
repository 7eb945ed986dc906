using AutoUpdate;
using Xunit;

namespace Tests.P009
{
    public class VersioneInfoTests
    {
        [Fact]
        public void ToString_MostraDataEFix()
        {
            Assert.Equal("05/03/2021 Fix 2", new VersioneInfo("2021_03_05 02").ToString());
            Assert.Equal("05/03/2021", new VersioneInfo("2021_03_05 00").ToString());
        }

        [Fact]
        public void NomeCartellaNonValido_Lancia()
        {
            Assert.Throws<InvalidVersionPathException>(() => new VersioneInfo("versione 2"));
        }

        [Fact]
        public void Note_TieneSoloLaSezioneDellaVersione()
        {
            string note = "*04/03/2021 Fix 1\nvecchia\n*05/03/2021 Fix 2\nnuova\n*06/03/2021\naltro";
            Assert.Equal("*05/03/2021 Fix 2\nnuova", new VersioneInfo("2021_03_05 02", note).Note);
        }
    }
}


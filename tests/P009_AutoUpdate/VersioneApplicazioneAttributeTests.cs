using System;
using AutoUpdate;
using Xunit;

namespace Tests.P009
{
    public class VersioneApplicazioneAttributeTests
    {
        [VersioneApplicazione("2021_03_05 02", 31, "2.1")]
        private class ConVersione { }

        private class SenzaVersione { }

        [Fact]
        public void GetVersioneScrivania_LeggeLaVersioneDelTipo()
        {
            Assert.Equal("2021_03_05 02", VersioneApplicazioneAttribute.GetVersioneScrivania(typeof(ConVersione)));
            Assert.Equal(31, VersioneApplicazioneAttribute.GetVersione(typeof(ConVersione)).NumeroBuild);
        }

        [Fact]
        public void GetVersione_TipoSenzaAttributo_Lancia()
        {
            Assert.Throws<IndexOutOfRangeException>(() => VersioneApplicazioneAttribute.GetVersione(typeof(SenzaVersione)));
        }
    }
}

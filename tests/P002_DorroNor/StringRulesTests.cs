using System;
using System.IO;
using DorroNor.Utils;
using Xunit;

namespace Tests.P002
{
    public class StringRulesTests
    {
        [Fact]
        public void RemoveTag_DropsTheFirstTagWithItsNewLineOnly()
        {
            string xml = "<a>\n<Blob>01</Blob>\n<b>x</b>\n<Blob>02</Blob>\n</a>";

            Assert.Equal("<a>\n<b>x</b>\n<Blob>02</Blob>\n</a>", xml.RemoveTag("Blob"));
            Assert.Equal(xml, xml.RemoveTag("Altro"));
        }

        [Fact]
        public void GetParametro_ReadsTheSettingOfEachListedName()
        {
            // A domain of its own, as a program reads its settings from its own config file.
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><appSettings><add key=\"Porta\" value=\"8080\" /></appSettings></configuration>");
            AppDomain dominio = AppDomain.CreateDomain("GetParametro", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                dominio.DoCallBack(() => AppDomain.CurrentDomain.SetData("v", UtilsString.GetParametro(new[] { "host=x" }, "Port,Porta", "80")));
                Assert.Equal("8080", dominio.GetData("v"));
            }
            finally { AppDomain.Unload(dominio); File.Delete(config); }
        }

        [Fact]
        public void Base64Zipped_GivesBackTheText()
        {
            string text = "Prova àèì " + new string('x', 500);

            Assert.Equal(text, text.ToBase64Zipped().FromBase64Zipped());
        }

        [Fact]
        public void CodiceFiscale_DayAbove40MeansFemale()
        {
            string cf = VarCodiceFiscale.CalcolaCodiceFiscale("MARIA", "ROSSI", new DateTime(1980, 3, 12), "F", "H501");
            var vcf = new VarCodiceFiscale(cf);

            Assert.Equal("52", cf.Substring(9, 2));
            Assert.True(vcf.IsCoerenteSesso("F"));
            Assert.False(vcf.IsCoerenteSesso("M"));
        }

        [Fact]
        public void CodiceFiscale_OmocodicDigitsAreValid()
        {
            // RSSMRA80C52H501I with the day's 2 written as N, and its control letter.
            var vcf = new VarCodiceFiscale("RSSMRA80C5NH501X");

            Assert.True(vcf.IsValido);
            Assert.Equal(new DateTime(1980, 3, 12), vcf.DataNascita);
        }
    }
}

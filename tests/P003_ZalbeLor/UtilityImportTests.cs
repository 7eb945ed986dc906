using System.IO;
using Xunit;
using ZalbeLor.Core;

namespace Tests.P003
{
    public class UtilityImportTests
    {
        static DocumentSchema Import(string xml)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, xml);
            return Utility.ImportTORRARIX2Doucument(path);
        }

        [Fact]
        public void ImportTORRARIX2Doucument_ReadsPagesAndTheirTextFields()
        {
            DocumentSchema doc = Import(
                "<TORRARIX><Documento Copie=\"2\"><Pagine>" +
                "<Pagina Nome=\"P1\" OffsetX=\"10\" OffsetY=\"-5\" Background=\"Sfondo\">" +
                "<Campo Nome=\"Cognome\" PosizioneX=\"100\" PosizioneY=\"200\" Larghezza=\"300\" Altezza=\"40\" Font=\"F8\" Allineamento=\"TORRARIXCampoAllDestra TORRARIXCampoAllAlto\"/>" +
                "<Campo Nome=\"Codice\" CodiceBarre=\"True\"/>" +
                "</Pagina></Pagine></Documento></TORRARIX>");

            Assert.Equal(2u, doc.Copies);
            PageSchema page = doc.PageSchemasCollection["P1"];
            Assert.Equal(10, page.OffsetX);
            Assert.Equal(-5, page.OffsetY);
            Assert.Equal("Sfondo", page.BackgroundName);
            Assert.Equal(1, page.FieldSchemasCollection.Count);
            var field = (TextFieldSchema)page.FieldSchemasCollection["Cognome"];
            Assert.Equal(200, field.Y);
            Assert.Equal("F8", field.FontName);
            Assert.Equal((int)(FieldSchemaBase.eAlignFlags.Right | FieldSchemaBase.eAlignFlags.Top), field.Alignment);
        }

        [Fact]
        public void ImportTORRARIX2Doucument_RejectsAnotherRootElement()
        {
            var ex = Assert.Throws<TORRARIXException>(() => Import("<Altro><Documento/></Altro>"));
            Assert.IsType<System.Xml.XmlException>(ex.InnerException);
        }
    }
}


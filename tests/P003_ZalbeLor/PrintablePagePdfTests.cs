using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;
using ZalbeLor;
using ZalbeLor.Core;

namespace Tests.P003
{
    public class PrintablePagePdfTests
    {
        // A one-page A4 PDF with a text form field "Nome", used as the page background.
        static string BackgroundPdf()
        {
            string path = Path.GetTempFileName();
            using (var fs = new FileStream(path, FileMode.Create))
            {
                var doc = new iTextSharp.text.Document(PageSize.A4);
                var writer = PdfWriter.GetInstance(doc, fs);
                doc.Open();
                doc.Add(new Paragraph("Modulo"));
                var field = new TextField(writer, new Rectangle(100, 700, 300, 720), "Nome");
                writer.AddAnnotation(field.GetTextField());
                doc.Close();
            }
            return path;
        }

        public class Modulo : PrintablePage
        {
            public Modulo(string background)
            {
                PageDef = new PageAttribute("Modulo", PageSchema.ePageFormat.A4, 2099, 2970, "Modulo");
                BackgroundDef = new BackgroundAttribute("Modulo", BackgroundDefinition.eWhen.Before, background, 1);
                FontAttrsList = new List<FontAttribute> { new FontAttribute("FontCourier10", false, "Courier", 10) };
            }

            [ZalbeLor.Core.TextField(200, 300, 800, 50, PrintablePage.ALIGN_SINISTRA_ALTO, "FontCourier10")]
            public string Cognome { get; set; }
        }

        public class ModuloFirma : Modulo
        {
            public ModuloFirma(string background) : base(background)
            {
                FontAttrsList.Add(new FontAttribute(PrintablePage.FONT_ARIAL5, false, "Arial", 5));
            }

            [ZalbeLor.Core.TextField(200, 2700, 800, 50, PrintablePage.ALIGN_CENTRO_BASSO, "FontCourier10")]
            public string Firma { get; set; }

            [ZalbeLor.Core.TextField(200, 2800, 800, 50, PrintablePage.ALIGN_SINISTRA_BASSO, "FontCourier10")]
            public string Note { get; set; }
        }

        [Fact]
        public void GetByteText_KeepsZeroWhenTheNullZeroFlagIsOff()
        {
            Assert.Equal("0", Pagina.ByteText(0, false));
            Assert.Null(Pagina.ByteText(0, true));
            Assert.Equal("0", Documento.ByteText(0, false));
            Assert.Null(Documento.ByteText(0, true));
        }

        class Pagina : PrintablePage
        {
            public static string ByteText(byte? codice, bool nullZeroFlag) => getByteText(codice, nullZeroFlag);
        }

        class Documento : PrintableDocumentBase
        {
            public static string ByteText(byte? codice, bool nullZeroFlag) => getByteText(codice, nullZeroFlag);
        }

        [Fact]
        public void SetField_FillsTheFormFieldOfTheBackground()
        {
            var page = new Modulo(BackgroundPdf());
            page.SetField("Nome", "Mario Rossi");

            byte[] pdf = page.GetFieldPdf();

            Assert.Equal("Mario Rossi", new PdfReader(pdf).AcroFields.GetField("Nome"));
        }

        [Fact]
        public void ToXml_KeepsABackgroundNameAndPathWithAnAmpersand()
        {
            string path = @"Moduli\Rossi & Figli\modulo.pdf";
            var background = new BackgroundAttribute("Rossi & Figli", BackgroundDefinition.eWhen.Before, path, 1);
            var pageDef = new PageAttribute("Rossi & Figli", PageSchema.ePageFormat.A4, 2099, 2970, "Rossi & Figli");

            Assert.Equal(path, BackgroundAttribute.FromXml(background.ToXml()).PageBackground.Source);
            Assert.Equal("Rossi & Figli", PageAttribute.FromXml(pageDef.ToXml()).PageSchema.BackgroundName);
        }

        [Fact]
        public void BuildXmlPdfDesignerConfiguration_NamesTheBottomAlignments()
        {
            string xml = new ModuloFirma("modulo.pdf").BuildXmlPdfDesignerConfiguration("Modulo", "Pratica");

            var names = Regex.Matches(xml, "<Allineamento>(.*)</Allineamento>").Cast<Match>().Select(m => m.Groups[1].Value);
            Assert.Equal(new[] { "TopLeft", "BottomCenter", "BottomLeft", "TopLeft" }, names);
        }

        [Fact]
        public void PrintPdf_DrawsTheFieldValuesOverTheBackground()
        {
            var doc = new PrintableDocumentBase();
            doc.AddPage(new Modulo(BackgroundPdf()) { Cognome = "ROSSI" });
            doc.AddPage(null);

            byte[] pdf = doc.printPDF();

            var reader = new PdfReader(pdf);
            Assert.Equal(1, reader.NumberOfPages);
            Assert.Contains("(ROSSI)", Encoding.ASCII.GetString(reader.GetPageContent(1)));
        }
    }
}

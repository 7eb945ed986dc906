using System.IO;
using FnUtilsWinForms.PdfServices;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using Xunit;

namespace Tests.P031
{
    public class PdfTableTests
    {
        [Fact]
        public void TablesWithHeaderNames_WriteTheHeadersAboveTheRows()
        {
            var factory = new DocumentFactory();
            var stream = new MemoryStream();
            var document = factory.CreateDocument(stream);
            var titled = factory.CreateTable("Riepilogo", "Comune", "Importo");
            titled.Fill(new object[,] { { "Roma", "10,00" } });
            document.AddTable(titled);
            var plain = factory.CreateTable(new[] { "Anno", "Rata" });
            plain.Fill(new object[,] { { "2024", "1" } });
            document.AddTable(plain);
            document.Save();

            var text = PdfTextExtractor.GetTextFromPage(new PdfReader(stream.ToArray()), 1, new LocationTextExtractionStrategy());
            Assert.Equal("Riepilogo\nComune\nImporto\nRoma\n10,00\nAnno\nRata\n2024\n1", text);
        }
    }
}

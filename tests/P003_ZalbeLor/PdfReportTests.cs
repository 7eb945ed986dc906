using System.IO;
using DorroNor.Pdf;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using Xunit;
using ZalbeLor;
using ZalbeLor.PdfReport;

namespace Tests.P003
{
    public class PdfReportTests
    {
        static string Text(PdfReader reader, int page) =>
            PdfTextExtractor.GetTextFromPage(reader, page, new LocationTextExtractionStrategy());

        [Fact]
        public void Close_LeavesTheFileWithNumberedPages()
        {
            string path = Path.GetTempFileName();
            var report = new PdfReport(path, PageSize.A4);
            report.Add("Prima");
            report.NewPage();
            report.Add("Seconda");
            report.Close();

            var reader = new PdfReader(File.ReadAllBytes(path));
            Assert.Equal(2, reader.NumberOfPages);
            Assert.Equal("Prima\n1 di 2", Text(reader, 1));
            Assert.Equal("Seconda\n2 di 2", Text(reader, 2));
        }

        [Fact]
        public void HaTagDiFirma_FindsTheTagOnAMergedPage()
        {
            var source = new MemoryStream();
            var document = new Document();
            PdfWriter.GetInstance(document, source);
            document.Open();
            document.Add(new Paragraph("Firma qui #sign:cliente"));
            document.Close();

            var merged = new MemoryStream();
            using (var merge = new PdfDocumentMerge(true))
            {
                merge.AddDocument(source.ToArray());
                merge.Merge(merged);
            }

            Assert.True(PdfFirmato.DatiPdf.HaTagDiFirma(merged.ToArray()));
        }
    }
}

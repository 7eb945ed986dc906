using System.Collections.Generic;
using System.IO;
using FnUtilsWinForms.CsvServices;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.parser;
using Xunit;

namespace Tests.P031
{
    public class ReportOutputEnginePdfTests
    {
        [Fact]
        public void OutputFooter_WritesTheSubtotalOfTheLastGroup()
        {
            var stream = new MemoryStream();
            var engine = new BaseReportOutputEnginePDF("Report", null) { IsVisibleRowCount = false, IsVisibleRowTotal = false };
            engine.SetOutputStream(stream);
            engine.SetBreaks(new[] { "grpComune" });
            engine.OutputHeader(new[] { "grpComune", "rptImporto" });
            engine.TriggerBreak("grpComune", "Roma");
            engine.OutputRow(new Dictionary<string, object> { { "grpComune", "Roma" }, { "rptImporto", 10m } });
            engine.OutputRow(new Dictionary<string, object> { { "grpComune", "Roma" }, { "rptImporto", 5m } });
            engine.OutputFooter();
            engine.CloseAndFinalizeReport();

            var text = PdfTextExtractor.GetTextFromPage(new PdfReader(stream.ToArray()), 1, new LocationTextExtractionStrategy());
            Assert.EndsWith("Roma\n10.00\n5.00\n15.00", text);
        }
    }
}

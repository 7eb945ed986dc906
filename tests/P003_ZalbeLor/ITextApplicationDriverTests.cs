using System.Text;
using System.Text.RegularExpressions;
using iTextSharp.text.pdf;
using Xunit;
using ZalbeLor.Core;
using ZalbeLor.Pdf;

namespace Tests.P003
{
    public class ITextApplicationDriverTests
    {
        static ITextApplicationDriver StartPage(ITextApplicationDriver driver = null)
        {
            driver = driver ?? new ITextApplicationDriver();
            driver.InitEngine();
            driver.StartPrintDocument();
            driver.StartPrintPage(new PageSchema("P") { Width = 2099, Height = 2970 }, null, new FontDefinitions());
            return driver;
        }

        static byte[] EndPage(ITextApplicationDriver driver)
        {
            driver.EndPrintPage();
            driver.EndPrintoDocument();
            return driver.Buffer;
        }

        static TextFieldSchema Field() => new TextFieldSchema("F") { X = 200, Y = 300, Width = 800, Height = 50 };

        [Fact]
        public void PrintField_DrawsANullValueAndBothCopiesOfADuplicatedField()
        {
            var driver = StartPage();
            driver.PrintField(Field(), null);
            var duplicated = Field();
            duplicated.DuplicateAndRotate = true;
            driver.PrintField(duplicated, "ROSSI");

            string content = Encoding.ASCII.GetString(new PdfReader(EndPage(driver)).GetPageContent(1));

            // Both copies sit at the same place.
            var positions = Regex.Matches(content, @"([-\d. ]+) Tm\s*\(ROSSI\)");
            Assert.Equal(2, positions.Count);
            Assert.Equal(positions[0].Groups[1].Value, positions[1].Groups[1].Value);
        }

        [Fact]
        public void PrintField_DrawsACode39BarcodeAsTallAsItsField()
        {
            var driver = StartPage();
            driver.PrintField(new BarCodeFieldSchema("B") { X = 200, Y = 300, Height = 254, OutText = false }, "123");

            string content = Encoding.ASCII.GetString(new PdfReader(EndPage(driver)).GetPageContent(1));

            // 254 dmm are 72 pt; the image is placed by "width 0 0 height x y cm".
            Assert.Matches(@" 0 0 72 [-\d.]+ [-\d.]+ cm", content);
        }

        [Fact]
        public void Buffer_OfAReusedDriverHoldsOnlyTheNewDocument()
        {
            var extra = StartPage();
            extra.PrintField(Field(), "ALLEGATO");
            byte[] pdf = EndPage(extra);

            var driver = StartPage();
            driver.AddPdf(pdf);
            Assert.Equal(2, new PdfReader(EndPage(driver)).NumberOfPages);

            StartPage(driver);
            Assert.Equal(1, new PdfReader(EndPage(driver)).NumberOfPages);
        }
    }
}

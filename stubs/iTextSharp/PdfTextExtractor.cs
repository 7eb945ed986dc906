// Stand-in for the iTextSharp.text.pdf.parser namespace of iTextSharp 5, which the NuGet package
// iTextSharp.LGPLv2.Core (iText 4.1.6) lacks. Only the members the project calls are here:
// PdfTextExtractor.GetTextFromPage with a LocationTextExtractionStrategy. The text is read from the
// page content stream, and from the content of each form XObject it draws (Do), with the package's
// PdfContentParser: the strings of the text-showing operators (Tj, TJ, ', ") are decoded with
// PdfString.ToUnicodeString, and a line break is put where the text moves to a new line. Fonts
// with a custom ToUnicode map are not decoded.
using System.Collections.Generic;
using System.Text;

namespace iTextSharp.text.pdf.parser
{
    public interface ITextExtractionStrategy
    {
        void BeginTextBlock();
        void EndTextBlock();
        void RenderText(string text, bool newLine);
        string GetResultantText();
    }

    public class LocationTextExtractionStrategy : ITextExtractionStrategy
    {
        private readonly StringBuilder _text = new StringBuilder();

        public void BeginTextBlock()
        {
            NewLine();
        }

        public void EndTextBlock()
        {
        }

        public void RenderText(string text, bool newLine)
        {
            if (newLine)
                NewLine();
            _text.Append(text);
        }

        public string GetResultantText()
        {
            return _text.ToString();
        }

        private void NewLine()
        {
            if (_text.Length > 0 && _text[_text.Length - 1] != '\n')
                _text.Append('\n');
        }
    }

    public static class PdfTextExtractor
    {
        public static string GetTextFromPage(PdfReader reader, int pageNumber, ITextExtractionStrategy strategy)
        {
            byte[] content = reader.GetPageContent(pageNumber);
            if (content == null)
                return strategy.GetResultantText();

            bool newLine = false;
            Parse(content, reader.GetPageN(pageNumber).GetAsDict(PdfName.Resources), strategy, ref newLine);
            return strategy.GetResultantText();
        }

        private static void Parse(byte[] content, PdfDictionary resources, ITextExtractionStrategy strategy, ref bool newLine)
        {
            var parser = new PdfContentParser(new PrTokeniser(content));
            var operands = new List<PdfObject>();
            while (parser.Parse(operands).Count > 0)
            {
                string op = operands[operands.Count - 1].ToString();
                switch (op)
                {
                    case "BT":
                        strategy.BeginTextBlock();
                        break;
                    case "ET":
                        strategy.EndTextBlock();
                        break;
                    case "T*":
                        newLine = true;
                        break;
                    case "Td":
                    case "TD":
                        // A move with a vertical component starts a new line.
                        newLine = newLine || (operands.Count >= 3 && operands[1] is PdfNumber && ((PdfNumber)operands[1]).FloatValue != 0);
                        break;
                    case "Tm":
                        newLine = true;
                        break;
                    case "Tj":
                        Render(strategy, operands[0], ref newLine);
                        break;
                    case "'":
                        newLine = true;
                        Render(strategy, operands[0], ref newLine);
                        break;
                    case "\"":
                        newLine = true;
                        Render(strategy, operands[2], ref newLine);
                        break;
                    case "TJ":
                        if (operands[0] is PdfArray)
                            foreach (PdfObject item in ((PdfArray)operands[0]).ArrayList)
                                Render(strategy, item, ref newLine);
                        break;
                    case "Do":
                        // A form XObject's content is read with its own resources, else with those
                        // of the content that draws it.
                        var form = PdfReader.GetPdfObject(resources?.GetAsDict(PdfName.Xobject)?.Get((PdfName)operands[0])) as PrStream;
                        if (form != null && PdfName.Form.Equals(form.GetAsName(PdfName.Subtype)))
                            Parse(PdfReader.GetStreamBytes(form), form.GetAsDict(PdfName.Resources) ?? resources, strategy, ref newLine);
                        break;
                }
            }
        }

        private static void Render(ITextExtractionStrategy strategy, PdfObject obj, ref bool newLine)
        {
            var str = obj as PdfString;
            if (str == null)
                return;
            strategy.RenderText(str.ToUnicodeString(), newLine);
            newLine = false;
        }
    }
}

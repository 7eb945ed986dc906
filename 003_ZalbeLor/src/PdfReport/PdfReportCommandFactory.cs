/*
 * Maps the single letters b, i and u, in either case, to the bold, italic and underline font
 * commands.
 */
namespace ZalbeLor.PdfReport
{
    public class PdfReportCommandFactory
    {
        public static IPdfReportCommand GetCommand(char tag)
        {
            // Any other character gives null; IsTag accepts the same three letters, so FormatText
            // only asks for commands that exist.
            switch (char.ToLower(tag))
            {
                case 'b':
                    return new BoldPdfReportCommand();
                case 'i':
                    return new ItalicPdfReportCommand();
                case 'u':
                    return new UnderlinePdfReportCommand();
                default:
                    return null;
            }
        }

        public static bool IsTag(char c)
        {
            var d = char.ToLower(c);
            return d == 'b' || d == 'i' || d == 'u';
        }
    }
}

/*
 * Document contract: add paragraphs, headers, tables, images or empty lines, then Save.
 */
namespace FnUtilsWinForms.PdfServices
{
    public interface IDocument
    {
        void AddParagraph(IParagraph p);
        void AddHeader(IHeader header);
        void AddTable(ITable table);
        void AddImage(IImage image);
        void Save();
        void EmptyLine();
    }
}

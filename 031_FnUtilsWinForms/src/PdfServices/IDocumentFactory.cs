/*
 * Factory for the document parts. It makes documents by name, headers, images from a location or a
 * System.Drawing image, paragraphs, phrases, and tables by column count or header names.
 */
using System;
using FnUtilsWinForms.PdfServices;
using Image = System.Drawing.Image;

namespace FnUtilsWinForms.PdfServices
{
    public interface IDocumentFactory
    {
        IDocument CreateDocument(string name);
        IHeader CreateHeader();
        IImage CreateImage(string location);
        IImage CreateImage(Image image);
        IParagraph CreateParagraph(string content);
        IPhrase CreatePhrase(string content);
        ITable CreateTable(int numColumns);
        ITable CreateTable(String title, params String[] headerNames);
        ITable CreateTable(String[] headerNames);
    }
}

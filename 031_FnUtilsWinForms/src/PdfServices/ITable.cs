/*
 * Table contract over an iTextSharp element. It sets relative column widths, adds a title and
 * headers (plain, titled with sub-headers, or TableHeader), fills cells from a two-dimensional
 * array and adds images.
 */
using System;
using FnUtilsWinForms.PdfServices;
using iTextSharp.text;

namespace FnUtilsWinForms.PdfServices
{
    public interface ITable
    {
        float[] RelativeWidths { set; }
        int NumberOfColumns { get; }
        iTextSharp.text.IElement ITextTable { get; }

        void AddTitle(String title);
        void Fill(Object[,] data);
        void AddHeader(String name);
        void AddTitledHeader(String title, String[] subHeaders);
        void AddHeader(TableHeader header);
        void AddImage(System.Drawing.Image image);
    }
}

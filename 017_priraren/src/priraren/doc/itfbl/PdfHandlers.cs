/*
 * Delegate types for PDF work: bytes to Bitmap, bytes to scaled image bytes in a format, and
 * file-to-file printing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace priraren.doc.itfbl
{
    public delegate Bitmap OnCreaBitmapDaPDFHandler(byte[] bin, bool mantieniDimensioniOriginali = false);

    public delegate byte[] OnCreaImmagineDaPDFHandler(byte[] bin, float scale, ImageFormat formato);

    public delegate void OnPrintPdfToPdfHandler(string fIn, string fOut, bool barraA);
}

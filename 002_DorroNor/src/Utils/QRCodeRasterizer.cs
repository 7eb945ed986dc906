/*
 * Fetches a QR code image for the given text at w by h pixels from a Google chart URL and copies
 * it into a Bitmap. On any failure, the exception is passed to LoggaEccezione and null is
 * returned.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;

namespace DorroNor.Utils
{
    /// <summary>
    /// Classe di utility finalizzata alla rasterizzazione del codice QR a partire dal link
    /// ottenuto direttamente da Google
    /// </summary>
    public static class QRCodeRasterizer
    {
        public static Bitmap GeneraImmagine(string codice, int w, int h)
        {
            try
            {
                // The text is escaped, so characters such as spaces or & cannot break the query
                // string.
                string Origine = $"http://chart.apis.google.com/chart?cht=qr&chs={w}x{h}&chl={Uri.EscapeDataString(codice)}";
                WebResponse Risposta = WebRequest.Create(Origine).GetResponse();
                Stream Flusso = Risposta.GetResponseStream();
                StreamReader Lettore = new StreamReader(Flusso);
                Image Img = Image.FromStream(Flusso);
                // The image is copied into a new Bitmap because the response stream it was read
                // from is closed below.
                Bitmap Bmp = new Bitmap(Img);
                Img.Dispose();
                Risposta.Close();
                Flusso.Close();
                Lettore.Close();
                return Bmp;
            }
            catch (Exception Ex)
            {
                Ex.LoggaEccezione();
                // Callers must handle null.
                return null;
            }

        }
    }
}

/*
 * Holds one scan session's pages in a temporary file under the system temp folder, created the
 * first time MsTemp is read. Callers can export the stored bytes as is, as PDF when BitsPerPixel
 * is above 1, or as a length-prefixed package from ToByteArray. The stored bytes can also be
 * loaded as a LeadTools image or saved to a file whose format follows its extension. Dispose
 * closes the stream and deletes the temporary file, so whoever creates an instance owns that
 * cleanup.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using priraren.doc.itfbl;
using Leadtools;
using Leadtools.Codecs;
using DorroNor.Utils;

namespace ScanningServiceProvider
{
    /// <summary>
    /// Dati della scansione
    /// </summary>
    public class DatiScansione : IDisposable
    {
        public const string strPDFCapability = "PDF capability is required";
        private string m_FileName;
        public bool isJpeg = false;
        /// <summary>
        /// Read only when BitsPerPixel is above 1: true means the stored bytes are already PDF and
        /// are returned unchanged.
        /// </summary>
        public bool isPDF = false;
        private int m_NumPagine = 0;
        private Stream m_msTemp = null;

        public DatiScansione()
        {
            // The default of 1 means bilevel pages, so raw bytes are exported and ToByteArray
            // writes no trailing field.
            BitsPerPixel = 1;
        }
        public int NumPagine
        {
            get { return m_NumPagine; }
            set { m_NumPagine = value; }
        }

		/// <summary>
		/// Stream temporaneo utilizzato per la scrittura dell'immagine TIFF
		/// </summary>
		public Stream MsTemp
        {
            get
            {
                if (m_msTemp == null)
                {
                    // A GUID name keeps concurrent sessions from sharing a temporary file.
                    m_FileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".bin");
                    m_msTemp = new FileStream(m_FileName, FileMode.Create);
                }
                return m_msTemp;
            }
        }

        /// <summary>
        /// Livello di conversione dell'immagine
        /// </summary>
        public int BitsPerPixel { get; set; }

		/// <summary>
		/// Converte lo stream temporaneo in un array di byte
		/// </summary>
		/// <returns></returns>
		public byte[] ToArray()
        {
            // Reads the whole stream from the start, casting its length to int. Afterwards the
            // position is at the end.
            byte[] arr = new byte [MsTemp.Length];
            MsTemp.Seek(0, SeekOrigin.Begin);
            MsTemp.Read(arr, 0, (int)MsTemp.Length);
            return arr;
        }

        public byte[] GetBlobCompatibile()
        {
            if (BitsPerPixel > 1)
            {
                if (isPDF) return ToArray();
                else
                {
                    // The stream is rewound because writes or a previous read leave the position
                    // at the end.
                    MsTemp.Seek(0, SeekOrigin.Begin);
                    using (Bitmap bitmap = new Bitmap(MsTemp))
                    {
                        return bitmap.ToPDF();
                    }
                }
            }
            else
            {
                return ToArray();
            }
        }
        public byte[] ToByteArray()
        {
            // The package layout is page count (4 bytes), data length (4 bytes), data, then
            // BitsPerPixel (4 bytes) only when above 1. For example, 3 pages of 1000 bytes at 8
            // bits give 1012 bytes, while at 1 bit they give 1008.
            byte[] arrDati = GetBlobCompatibile();
            List<byte> lista = new List<byte>();
            lista.AddRange(BitConverter.GetBytes(m_NumPagine));
            lista.AddRange(BitConverter.GetBytes(arrDati.Length));
            lista.AddRange(arrDati);
            if (BitsPerPixel > 1) 
                lista.AddRange(BitConverter.GetBytes(BitsPerPixel));
            return lista.ToArray();
        }

        internal static DatiScansione FromByteArrayStart()
        {
            // Returns a fresh instance with default values (BitsPerPixel 1, no pages).
            return new DatiScansione();
        }

		/// <summary>
		/// Restituisce l'immagine come array di byte
		/// </summary>
        public byte[] GetBlobImmagine()
        {
            // Returns null without creating the temporary file when nothing was ever written.
            if (m_msTemp == null) return null;

            return ToArray();
        }

		/// <summary>
		/// Restituisce l'immagine come oggetto 'IRasterImage' di LeadTools
		/// </summary>
        public IRasterImage GetRasterImage()
        {
            if (m_msTemp == null) return null;

            // Converte lo stream temporaneo in 'RasterImage'
            MemoryStream copiaTemp = new MemoryStream(ToArray());
            // The bytes are copied into a separate MemoryStream first, so loading leaves MsTemp
            // itself untouched.
            RasterCodecs codecs = new RasterCodecs();
            return codecs.Load(copiaTemp);
        }

        /// <summary>
        /// Reports failure by returning the exception instead of throwing, and returns null on
        /// success.
        /// </summary>
        private Exception Save(string fileName, ImageFormat fmt)
        {
            try
            {
                // Carica l'immagine acquisita in un oggetto di LeadTools
                IRasterImage image = GetRasterImage();

                // Converte l'immagine Leadtools in GDI
                Image imgGDI = image.ConvertToGdiPlusImage();

                // Salva l'immagine GDI
                imgGDI.Save(fileName, fmt);

                return null;
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
                return exc;
            }
        }
        /// <summary>
        /// Salva il blob nel file indicato, converte l'estensione
        /// </summary>
        /// <param name="fileName">Percorso del file percrare</param>
        /// <returns>Eventuale eccezione</returns>
        public Exception SaveBlobToFile(string fileName)
        {
            // The extension is compared case-insensitively: .jpg or .jpeg produce JPEG, .gif
            // produce GIF and .bmp produce BMP, each through a GDI+ conversion.
            if (fileName.ToLower().EndsWith(".jpeg") || (fileName.ToLower().EndsWith(".jpg")))
                return Save(fileName, ImageFormat.Jpeg);
            else if (fileName.ToLower().EndsWith(".gif") || (fileName.ToLower().EndsWith(".gif")))
                return Save(fileName, ImageFormat.Gif);
            else if (fileName.ToLower().EndsWith(".bmp") || (fileName.ToLower().EndsWith(".bmp")))
                return Save(fileName, ImageFormat.Bmp);
            else
            {
                try
                {
                    // Any other extension, such as .tif or .pdf, receives the stored bytes
                    // unchanged. If no stream exists, no file is written and null is returned.
                    byte[] arrImg = GetBlobImmagine();

                    if (arrImg == null) return null;
                    File.WriteAllBytes(fileName, arrImg);
                    
                    return null;
                }
                catch (Exception exc)
                {
                    UtilsLogs.LoggaEccezione(exc);
                    return exc;
                }
            }
        }

        public void Dispose()
        {
            // Each step has its own try, so a failure closing the stream is logged and the
            // temporary file is still deleted.
            try
            {
                if (m_msTemp != null)
                    m_msTemp.Dispose();
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }
            try
            {
                if (!string.IsNullOrEmpty(m_FileName) && File.Exists(m_FileName))
                    File.Delete(m_FileName);
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc);
            }

        }
    }
}

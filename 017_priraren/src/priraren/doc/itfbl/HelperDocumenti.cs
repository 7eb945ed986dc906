using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using iTextSharp.text.pdf;
using Leadtools;
using DorroNor.Utils;

namespace priraren.doc.itfbl
{
	/// <summary>
	/// Conversioni dei documenti acquisiti: riconoscimento del PDF, conversione delle immagini in PDF,
	/// numero di pagine e lettura del codice a barre di un PDF scansionato.
	/// The "External" methods are the fallbacks used when the imaging codec cannot be loaded
	/// (BadImageFormatException): they do the same work through System.Drawing alone.
	/// </summary>
	public static class HelperDocumenti
	{
		/// <summary>
		/// Riutilizza i blob già convertiti (chiave lunghezza + MD5); l'applicazione lo imposta
		/// dall'impostazione AttivaCacheMD5 dell'operatore documentale, che vale true se assente.
		/// </summary>
		public static bool AttivaCacheMD5 { get; set; } = true;

		/// <summary>
		/// True when the content starts with the PDF header "%PDF".
		/// </summary>
		public static bool IsPDF(byte[] doc)
		{
			return doc != null && doc.Length >= 4 && doc[0] == '%' && doc[1] == 'P' && doc[2] == 'D' && doc[3] == 'F';
		}

		/// <summary>
		/// Il PDF del documento, o l'immagine convertita in PDF una pagina per fotogramma.
		/// </summary>
		public static byte[] ToPdf(IDatiDocumentoBuffer doc)
		{
			if (doc?.DatiDocumento == null || doc.DatiDocumento.Length == 0) return null;
			if (IsPDF(doc.DatiDocumento)) return doc.DatiDocumento;
			return ImmaginiToPdf(GetPagine(doc.DatiDocumento));
		}

		/// <summary>
		/// Converte un'immagine raster (anche TIFF multipagina) in PDF senza passare dal codec di imaging.
		/// </summary>
		public static byte[] ExternalConvertRasterImageToPdf(byte[] bin)
		{
			if (bin == null || bin.Length == 0) return null;
			return ImmaginiToPdf(GetPagine(bin));
		}

		/// <summary>
		/// La pagina corrente dell'immagine come bitmap GDI+.
		/// </summary>
		public static Bitmap ToBitmap(IRasterImage img)
		{
			return img?.ToBitmap();
		}

		/// <summary>
		/// Converte il blob dal formato dell'estensione <paramref name="daExt"/> a quello di
		/// <paramref name="aExt"/> (".pdf" o un formato immagine); con la stessa estensione lo restituisce invariato.
		/// </summary>
		public static byte[] ConvertiBlobCome(byte[] blob, string daExt, string aExt)
		{
			if (blob == null || blob.Length == 0) return blob;
			string da = NormalizzaExt(daExt), a = NormalizzaExt(aExt);
			if (a == ".pdf")
				return IsPDF(blob) ? blob : ToPdf(new DatiDocumentoBuffer(blob, daExt));
			if (da == a || IsPDF(blob)) return blob;
			ImageFormat fmt = FormatoImmagine(a);
			var pagine = GetPagine(blob);
			try
			{
				using (var ms = new MemoryStream())
				{
					pagine[0].Save(ms, fmt);
					return ms.ToArray();
				}
			}
			finally
			{
				foreach (var p in pagine) p.Dispose();
			}
		}

		/// <summary>
		/// Numero di pagine del PDF o di fotogrammi dell'immagine; null se il documento non si legge.
		/// </summary>
		public static int? GetNumPaginePdf(byte[] doc, string ext)
		{
			if (doc == null || doc.Length == 0) return null;
			try
			{
				if (IsPDF(doc) || NormalizzaExt(ext) == ".pdf")
				{
					var reader = new PdfReader(doc);
					try { return reader.NumberOfPages; }
					finally { reader.Close(); }
				}
				using (var ms = new MemoryStream(doc))
				using (var img = Image.FromStream(ms))
					return NumFotogrammi(img);
			}
			catch (Exception e)
			{
				UtilsLogs.LoggaEccezione(e);
				return null;
			}
		}

		/// <summary>
		/// Accoda le pagine della scansione <paramref name="ds"/> a quelle del TIFF in <paramref name="ms"/>
		/// e restituisce il nuovo TIFF multipagina.
		/// </summary>
		public static MemoryStream ExternalAddImage(PelteRio.DatiScansione ds, MemoryStream ms)
		{
			var pagine = new List<Bitmap>();
			if (ms != null && ms.Length > 0) pagine.AddRange(GetPagine(ms.ToArray()));
			pagine.AddRange(GetPagine(ds.MsTemp.ToArray()));
			var ret = new MemoryStream();
			try
			{
				ImageCodecInfo tiff = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Tiff.Guid);
				var multi = new EncoderParameters(1);
				multi.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.MultiFrame);
				pagine[0].Save(ret, tiff, multi);
				multi.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.FrameDimensionPage);
				for (int i = 1; i < pagine.Count; i++) pagine[0].SaveAdd(pagine[i], multi);
				multi.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.SaveFlag, (long)EncoderValue.Flush);
				pagine[0].SaveAdd(multi);
			}
			finally
			{
				foreach (var p in pagine) p.Dispose();
			}
			ret.Seek(0, SeekOrigin.Begin);
			return ret;
		}

		/// <summary>
		/// Legge il consenso al prelievo del precompilato dal codice a barre del documento.
		/// </summary>
		public static InfoConsensi ParseConsensoPrelievoPrecompilato(ICmp_RifDocumento doc)
		{
			return InfoConsensi.ParseConsensoPrelievoPrecompilato(doc?.GetBarCode());
		}

		/// <summary>
		/// Il codice a barre più lungo trovato nelle immagini di un PDF scansionato, pagina per pagina;
		/// null se il documento non ne contiene.
		/// </summary>
		public static string GetBarCode(byte[] pdf)
		{
			if (!IsPDF(pdf)) return null;
			var reader = new PdfReader(pdf);
			try
			{
				var lettore = new PelteRio.Softek3Manager();
				for (int n = 1; n <= reader.NumberOfPages; n++)
				{
					foreach (Bitmap bmp in ImmaginiPagina(reader, n))
					{
						using (bmp)
						{
							string[] codici = lettore.ReadBarcodes(bmp);
							if (codici != null && codici.Length > 0) return codici[0];
						}
					}
				}
				return null;
			}
			finally
			{
				reader.Close();
			}
		}

		/// <summary>
		/// Il TIFF acquisito convertito in PDF, per l'invio al client.
		/// </summary>
		public static byte[] ConvertTiffToPdf(this byte[] tiff)
		{
			return ExternalConvertRasterImageToPdf(tiff);
		}

		/// <summary>
		/// La bitmap acquisita come PDF, una pagina per fotogramma.
		/// </summary>
		public static byte[] ToPDF(this Bitmap bitmap)
		{
			return ImmaginiToPdf(GetPagine(bitmap));
		}

		#region helpers

		private static string NormalizzaExt(string ext)
		{
			ext = (ext ?? "").Trim().ToLowerInvariant();
			if (ext.Length > 0 && ext[0] != '.') ext = "." + ext;
			if (ext == ".jpg") return ".jpeg";
			if (ext == ".tiff") return ".tif";
			return ext;
		}

		private static ImageFormat FormatoImmagine(string ext)
		{
			switch (ext)
			{
				case ".jpeg": return ImageFormat.Jpeg;
				case ".png": return ImageFormat.Png;
				case ".bmp": return ImageFormat.Bmp;
				case ".gif": return ImageFormat.Gif;
				case ".tif": return ImageFormat.Tiff;
				default: throw new NotSupportedException("Formato non gestito: " + ext);
			}
		}

		private static int NumFotogrammi(Image img)
		{
			try { return img.GetFrameCount(FrameDimension.Page); }
			catch (Exception) { return 1; }
		}

		/// <summary>Ogni fotogramma dell'immagine come bitmap a sé.</summary>
		private static List<Bitmap> GetPagine(byte[] bin)
		{
			using (var ms = new MemoryStream(bin))
			using (var img = Image.FromStream(ms))
				return GetPagine(img);
		}

		private static List<Bitmap> GetPagine(Image img)
		{
			var pagine = new List<Bitmap>();
			int numFotogrammi = NumFotogrammi(img);
			for (int i = 0; i < numFotogrammi; i++)
			{
				if (numFotogrammi > 1) img.SelectActiveFrame(FrameDimension.Page, i);
				pagine.Add(new Bitmap(img));
				if (img.HorizontalResolution > 0 && img.VerticalResolution > 0) pagine[pagine.Count - 1].SetResolution(img.HorizontalResolution, img.VerticalResolution);
			}
			return pagine;
		}

		/// <summary>Una pagina PDF per immagine, grande quanto l'immagine alla sua risoluzione.</summary>
		private static byte[] ImmaginiToPdf(List<Bitmap> pagine)
		{
			try
			{
				using (var ms = new MemoryStream())
				{
					var doc = new iTextSharp.text.Document();
					PdfWriter.GetInstance(doc, ms);
					foreach (var p in pagine)
					{
						float dpiX = p.HorizontalResolution > 0 ? p.HorizontalResolution : 72f;
						float dpiY = p.VerticalResolution > 0 ? p.VerticalResolution : 72f;
						var size = new iTextSharp.text.Rectangle(p.Width * 72f / dpiX, p.Height * 72f / dpiY);
						doc.SetPageSize(size);
						doc.SetMargins(0, 0, 0, 0);
						if (!doc.IsOpen()) doc.Open(); else doc.NewPage();
						byte[] png;
						using (var pm = new MemoryStream())
						{
							p.Save(pm, ImageFormat.Png);
							png = pm.ToArray();
						}
						var img = iTextSharp.text.Image.GetInstance(png);
						img.ScaleAbsolute(size.Width, size.Height);
						img.SetAbsolutePosition(0, 0);
						doc.Add(img);
					}
					doc.Close();
					return ms.ToArray();
				}
			}
			finally
			{
				foreach (var p in pagine) p.Dispose();
			}
		}

		/// <summary>Le immagini JPEG e quelle a 8 bit (grigio o RGB) di una pagina PDF.</summary>
		private static IEnumerable<Bitmap> ImmaginiPagina(PdfReader reader, int pagina)
		{
			var risorse = reader.GetPageN(pagina).GetAsDict(PdfName.Resources);
			var xobj = risorse?.GetAsDict(PdfName.Xobject);
			if (xobj == null) yield break;
			foreach (PdfName nome in xobj.Keys)
			{
				var stream = PdfReader.GetPdfObject(xobj.Get(nome)) as PrStream;
				if (stream == null || !PdfName.Image.Equals(stream.GetAsName(PdfName.Subtype))) continue;
				Bitmap bmp = null;
				try
				{
					if (PdfName.Dctdecode.Equals(stream.GetAsName(PdfName.Filter)))
					{
						using (var ms = new MemoryStream(PdfReader.GetStreamBytesRaw(stream)))
						using (var img = Image.FromStream(ms))
							bmp = new Bitmap(img);
					}
					else if (stream.GetAsNumber(PdfName.Bitspercomponent)?.IntValue == 8)
					{
						bmp = DaPixel(PdfReader.GetStreamBytes(stream), stream.GetAsNumber(PdfName.Width).IntValue,
						              stream.GetAsNumber(PdfName.Height).IntValue, PdfName.Devicegray.Equals(stream.GetAsName(PdfName.Colorspace)) ? 1 : 3);
					}
				}
				catch (Exception e)
				{
					UtilsLogs.LoggaEccezione(e);
				}
				if (bmp != null) yield return bmp;
			}
		}

		private static Bitmap DaPixel(byte[] dati, int w, int h, int canali)
		{
			if (dati.Length < w * h * canali) return null;
			var bmp = new Bitmap(w, h, PixelFormat.Format24bppRgb);
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++)
				{
					int i = (y * w + x) * canali;
					bmp.SetPixel(x, y, canali == 1 ? Color.FromArgb(dati[i], dati[i], dati[i]) : Color.FromArgb(dati[i], dati[i + 1], dati[i + 2]));
				}
			return bmp;
		}

		#endregion
	}
}

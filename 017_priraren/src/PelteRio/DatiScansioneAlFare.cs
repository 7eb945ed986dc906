/*
 * Holds scanned or uploaded document content in a memory stream, with its page count, bits per
 * pixel, upload and scan times and signature flags. Further scans are merged in as PDF pages, as a
 * single replacing file, or as appended raster pages. ToByteArray and FromByteArray move it
 * through a byte array, and FromByteArrayAddRange does the same chunk by chunk. The layout is a
 * page count, a blob length, the blob and an optional trailing bits-per-pixel value. Before
 * writing, the blob is turned into a compatible form, and it can be kept in a small shared cache.
 * A second class lazily builds and keeps the list of documents to scan for a pratica.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using priraren.doc.itfbl;
using ScrivaniaSettings.Utenti;
using Leadtools;
using Leadtools.Codecs;
using RenreFen;
using DorroNor.Utils;
using DorroNor.Pdf;
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace PelteRio
{
	public class DatiScansione : IDisposable
	{
		/// <summary>
		/// Shared by all instances and guarded by locking on itself; entries are keyed by content
		/// and evicted by their Index stamp.
		/// </summary>
		static Dictionary<string, InfoBlob> _listaBlobCompatibili = new Dictionary<string, InfoBlob>();
		/// <summary>
		/// Each use of an entry stamps it with the next value, so the lowest stamp marks the least
		/// recently used entry.
		/// </summary>
		private static int _index = 0;
		/// <summary>
		/// Returns the compatible blob for ds's content and builds it only on a cache miss. The key
		/// joins length and MD5, e.g. a 5000-byte blob gives "5000." followed by its hash. Once
		/// there are more than 10 entries, the one with the smallest stamp is dropped; that is
		/// never the one just stamped, so the final lookup finds it. Building runs inside the lock,
		/// so concurrent callers wait for each other.
		/// </summary>
		private static byte[] GetBlobCompatibile(DatiScansione ds)
		{
			// ToArray copies the whole stream whatever its position; empty or missing content
			// returns null without touching the cache.
			byte[] bytes = ds?.MsTemp.ToArray();
			if (bytes == null || bytes.Length == 0) return null;
			string md5 = UtilsCrypto.HashMD5(bytes);
			string key = bytes.Length + "." + md5;
			lock (_listaBlobCompatibili)
			{
				if (!_listaBlobCompatibili.ContainsKey(key))
				{
					InfoBlob ib = new InfoBlob();
					ib.Key = key;
					// BuildBlobCompatibile can set ds.FileExtension, and it runs only here, on a
					// miss.
					ib.Blob = ds.BuildBlobCompatibile(bytes);
					_listaBlobCompatibili[key] = ib;
				}
				_index++;
				_listaBlobCompatibili[key].Index = _index;
				if (_listaBlobCompatibili.Count > 10)
				{
					var minIndex = _listaBlobCompatibili.Values.Min((a) => a.Index);
					var valToDelete = _listaBlobCompatibili.Values.First((a) => a.Index == minIndex);
					_listaBlobCompatibili.Remove(valToDelete.Key);
				}
				return _listaBlobCompatibili[key].Blob;
			}
		}
		private int m_NumPagine = 0;
		public int NumPagine
		{
			get { return m_NumPagine; }
			set { m_NumPagine = value; }
		}
		/// <summary>
		/// Created lazily by MsTemp; Length and GetBlobImmagine read the field directly so they do
		/// not create it.
		/// </summary>
		MemoryStream m_msTemp = null;
		public MemoryStream MsTemp
		{
			get { return (m_msTemp ?? (m_msTemp = new MemoryStream())); }
		}
		List<string> filesCaricati = new List<string>();
		/// <summary>
		/// Bytes past the declared blob length, gathered across chunks in FromByteArrayAddRange
		/// until the four-byte bits-per-pixel trailer is complete.
		/// </summary>
		List<byte> m_TrailerParziale = new List<byte>();
		public DatiScansione()
		{
			// With the default of 1, ToByteArray writes no trailer and BuildBlobCompatibile
			// returns non-PDF content unchanged.
			BitsPerPixel = 1;
		}
		public bool IsPDF { get; set; }
		public string FileExtension { get; set; }
		public long Length
		{
			get
			{
				if (m_msTemp == null) return 0;
				return m_msTemp.Length;
			}
		}
		public int BitsPerPixel { get; set; }

		public string[] FilesCaricati
		{
			get { return filesCaricati.ToArray(); }
		}
		public double? TempoUploadImmagine { get; set; }
		public double? TempoScansioneImmagine { get; set; }

		public byte[] GetBlobImmagine()
		{
			return m_msTemp?.ToArray();
		}
		/// <summary>
		/// Replaces the stream with a new one holding blob, with the position left at its end.
		/// </summary>
		public void SetBlobImmagine(byte[] blob)
		{
			m_msTemp = new MemoryStream();
			m_msTemp.Write(blob, 0, blob.Length);
		}
		/// <summary>
		/// Layout: Int32 page count, Int32 blob length, blob bytes, then Int32 BitsPerPixel only
		/// when above 1, all in BitConverter's machine byte order. E.g. 3 pages, a 100-byte blob
		/// and 24 bpp give 4+4+100+4 = 112 bytes. The blob written is the compatible form, so it
		/// may be a PDF built from the raw image.
		/// </summary>
		public byte[] ToByteArray()
		{
			byte[] bytes = GetBlobCompatibile();
			List<byte> lBytes = new List<byte>();
			lBytes.AddRange(BitConverter.GetBytes(m_NumPagine));
			lBytes.AddRange(BitConverter.GetBytes(bytes != null ? bytes.Length : 0));
			lBytes.AddRange(bytes ?? new byte[] { });
			if (BitsPerPixel > 1) lBytes.AddRange(BitConverter.GetBytes(BitsPerPixel));
			return lBytes.ToArray();
		}
		/// <summary>
		/// Starts an empty instance that FromByteArrayAddRange then fills chunk by chunk.
		/// </summary>
		public static DatiScansione FromByteArrayStart()
		{
			return new DatiScansione();
		}

		/// <summary>
		/// Reads the ToByteArray layout; null or empty input gives null. The trailer is read only
		/// when at least two bytes follow the blob, then the content is checked to set IsPDF and
		/// FileExtension.
		/// </summary>
		public static DatiScansione FromByteArray(byte[] byteArray)
		{
			if (byteArray == null || byteArray.Length == 0) return null;
			DatiScansione ds = new DatiScansione();
			int offset = 0;
			ds.m_NumPagine = BitConverter.ToInt32(byteArray, offset);
			offset += sizeof(int);
			int capacity = BitConverter.ToInt32(byteArray, offset);
			offset += sizeof(int);
			// The stream's Capacity stores the declared blob length, which FromByteArrayAddRange
			// uses as its target size.
			ds.MsTemp.Capacity = capacity;
			ds.MsTemp.Write(byteArray, offset, capacity);
			offset += capacity;
			if (offset < byteArray.Length - 1) ds.BitsPerPixel = BitConverter.ToInt32(byteArray, offset);
			ds.IsPDF = HelperDocumenti.IsPDF(ds.MsTemp.ToArray());
			ds.FileExtension = ds.IsPDF ? ".pdf" : null;
			return ds;
		}
		/// <summary>
		/// Appends the bytes from startIndex up to byteCount, which is an end position, and returns
		/// true once the declared blob length is reached. NumPagine still being 0 marks the first
		/// chunk, whose first eight bytes give the page count and the blob length kept in Capacity.
		/// </summary>
		public static bool FromByteArrayAddRange(DatiScansione ds, byte[] byteArray, int startIndex, int byteCount)
		{
			int residual = byteCount - startIndex;
			if (ds.NumPagine == 0)
			{
				if (residual >= sizeof(int)) ds.m_NumPagine = BitConverter.ToInt32(byteArray, startIndex);
				startIndex += sizeof(int);
				residual -= sizeof(int);
				int capacity = 0;
				if (residual >= sizeof(int)) capacity = BitConverter.ToInt32(byteArray, startIndex);
				ds.MsTemp.Capacity = capacity;
				startIndex += sizeof(int);
				residual -= sizeof(int);
			}
			// Bytes already held plus this chunk, compared below with the declared length.
			int totalLength = (int)ds.MsTemp.Length + residual;
			// Exactly four bytes beyond the declared length means this chunk ends with the whole
			// trailer: e.g. capacity 100, 90 bytes held and a 14-byte chunk give 104, so 10 bytes
			// go to the stream and the last four become BitsPerPixel.
			if (totalLength == ds.MsTemp.Capacity + sizeof(int))
			{
				totalLength = ds.MsTemp.Capacity;
				ds.BitsPerPixel = BitConverter.ToInt32(byteArray, byteCount - sizeof(int));
				residual -= sizeof(int);
			}
			// Data is written in full while the total stays within the declared blob length; otherwise
			// only the blob part is written and the rest is collected as the trailer.
			if (totalLength <= ds.MsTemp.Capacity)
			{
				ds.MsTemp.Write(byteArray, startIndex, residual);
			}
			else
			{
				// Only the room left up to the declared length goes to the stream; the rest is
				// trailer, and until four trailer bytes exist the method returns false even though
				// the blob is complete.
				int daScrivere = Math.Max(0, ds.MsTemp.Capacity - (int)ds.MsTemp.Length);
				ds.MsTemp.Write(byteArray, startIndex, daScrivere);
				ds.m_TrailerParziale.AddRange(byteArray.Skip(startIndex + daScrivere).Take(residual - daScrivere));
				if (ds.m_TrailerParziale.Count < sizeof(int)) return false;
				ds.BitsPerPixel = BitConverter.ToInt32(ds.m_TrailerParziale.ToArray(), 0);
			}
			return totalLength >= ds.MsTemp.Capacity;
		}

		/// <summary>
		/// Decodes a copy of the content, so the stored stream's position is untouched; null when
		/// nothing was ever written.
		/// </summary>
		public IRasterImage GetRasterImage()
		{
			if (m_msTemp == null) return null;
			MemoryStream msTemp = new MemoryStream(m_msTemp.ToArray());
			RasterCodecs codecs = new RasterCodecs();
			return codecs.Load(msTemp);
		}
		/// <summary>
		/// Uses the shared cache only when HelperDocumenti.AttivaCacheMD5 is set; otherwise the
		/// blob is rebuilt on every call.
		/// </summary>
		public byte[] GetBlobCompatibile()
		{
			if (HelperDocumenti.AttivaCacheMD5) return GetBlobCompatibile(this);
			return BuildBlobCompatibile(MsTemp.ToArray());
		}
		/// <summary>
		/// PDF input passes through and sets FileExtension; with BitsPerPixel of 1 or less the raw
		/// bytes pass through too. Above 1 the raster pages are turned into a PDF, and any
		/// exception there switches to GetPdf64bit.
		/// </summary>
		private byte[] BuildBlobCompatibile(byte[] bin)
		{
			if (HelperDocumenti.IsPDF(bin))
			{
				FileExtension = ".pdf";
				return bin;
			}
			byte[] ret;
			if (BitsPerPixel > 1)
			{
				try
				{
					ret = GetBlobCompatibileFromRaster();
				}
				catch (BadImageFormatException)
				{
					ret = GetPdf64bit(bin);
				}
				catch (System.Exception)
				{
					ret = GetPdf64bit(bin);
				}
			}
			else
				return bin;
			return ret;
		}

		/// <summary>
		/// Tries the document converter first and, when it returns nothing for non-empty input, the
		/// external raster-to-PDF conversion.
		/// </summary>
		private byte[] GetPdf64bit(byte[] bin)
		{
			byte[] ret = HelperDocumenti.ToPdf(new DorroNor.Utils.DatiDocumentoBuffer(bin, FileExtension));
			if (bin != null && bin.Length > 0 && (ret == null || ret.Length == 0))
			{
				ret = HelperDocumenti.ExternalConvertRasterImageToPdf(bin);
			}
			return ret;
		}
		/// <summary>
		/// Each page of the decoded image, 1-based, is drawn to a bitmap, saved as JPEG, converted
		/// to a PDF and added to the merge.
		/// </summary>
		private byte[] GetBlobCompatibileFromRaster()
		{
			MsTemp.Seek(0, SeekOrigin.Begin);
			RasterCodecs codecs = new RasterCodecs();
			IRasterImage img = codecs.Load(MsTemp);
			using (DorroNor.Pdf.PdfDocumentMerge pdm = new DorroNor.Pdf.PdfDocumentMerge(true))
			{
				for (int i = 1; i <= img.PageCount; i++)
				{
					img.Page = i;
					using (var bmp = HelperDocumenti.ToBitmap(img))
					{
						using (MemoryStream ms = new MemoryStream())
						{
							bmp.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
							byte[] bpdf = HelperDocumenti.ConvertiBlobCome(ms.ToArray(), ".jpeg", ".pdf");
							pdm.AddDocument(bpdf);
						}
					}
				}
				return pdm.ToPdf();
			}
		}

		/// <summary>
		/// Appends pdfNewDoc after the current content; non-PDF current content is first converted
		/// from FileExtension. The page count comes from the merge, and empty input leaves
		/// everything unchanged.
		/// </summary>
		public void AccettaPaginaComePDF(byte[] pdfNewDoc)
		{
			if (pdfNewDoc == null || pdfNewDoc.Length == 0) return;
			byte[] oldPdf = GetBlobImmagine();
			byte[] oldDoc = IsPDF ? oldPdf : HelperDocumenti.ConvertiBlobCome(oldPdf, FileExtension, ".pdf");
			List<byte[]> docs = new List<byte[]>();
			if (oldDoc != null && oldDoc.Length > 0) docs.Add(oldDoc);
			docs.Add(pdfNewDoc);
			int numPagine;
			byte[] mergedPdf = DorroNor.Pdf.PdfDocumentMerge.MergePdfFiles(docs, out numPagine, null, true);
			SetBlobImmagine(mergedPdf);
			NumPagine = numPagine;
			IsPDF = true;
			FileExtension = ".pdf";
		}
		/// <summary>
		/// Replaces the content with doc; the page count falls back to 1 when it cannot be read
		/// from the document.
		/// </summary>
		public void AccettaPaginaComeFile(byte[] doc, string ext)
		{
			var numPagineFromDoc = HelperDocumenti.GetNumPaginePdf(doc, ext);
			SetBlobImmagine(doc);
			NumPagine = numPagineFromDoc ?? 1;
			FileExtension = ext;
			IsPDF = HelperDocumenti.IsPDF(doc);
		}
		/// <summary>
		/// Times are summed, a missing own value counting as 0, and ds's file names and signature
		/// flags are taken over before the content. The branch uses filesCaricati after the new
		/// names: PDF input is appended as PDF; a single file with an extension replaces the
		/// content. A non-PDF target that is empty takes ds as a file, otherwise both are merged as
		/// PDF. A PDF target gets ds converted and appended; the rest go to the raster append.
		/// </summary>
		public void AccettaFrom(DatiScansione ds)
		{
			if (ds.TempoScansioneImmagine != null)
			{
				TempoScansioneImmagine = TempoScansioneImmagine.GetValueOrDefault() + ds.TempoScansioneImmagine.GetValueOrDefault();
			}
			if (ds.TempoUploadImmagine != null)
			{
				TempoUploadImmagine = TempoUploadImmagine.GetValueOrDefault() + ds.TempoUploadImmagine.GetValueOrDefault();
			}
			foreach (var s in ds.filesCaricati) AddFileCaricato(s);
			VisualizzaChkPresenzaFirme = ds.VisualizzaChkPresenzaFirme;
			ConfermaPresenzaFirmaDelega = ds.ConfermaPresenzaFirmaDelega;
			ConfermaPresenzaFirmaDichiarazioneSostitutiva = ds.ConfermaPresenzaFirmaDichiarazioneSostitutiva;
			if (ds.IsPDF || HelperDocumenti.IsPDF(ds.MsTemp.ToArray()))
			{
				byte[] byImg1 = ds.GetBlobImmagine();
				AccettaPaginaComePDF(byImg1);
				return;
			}
			if (filesCaricati.Count == 1)
			{
				if (!string.IsNullOrEmpty(ds.FileExtension))
				{
					byte[] byImg1 = ds.GetBlobImmagine();
					AccettaPaginaComeFile(byImg1, ds.FileExtension);
					return;
				}
			}
			else if (!IsPDF)
			{
				byte[] byImeOriginale = ds.GetBlobImmagine();
				byte[] byImgAccettata = GetBlobImmagine();
				if (byImgAccettata == null || byImgAccettata.Length == 0)
				{
					AccettaPaginaComeFile(byImeOriginale, ds.FileExtension);
					return;
				}
				byte[] byImmeOriginaleComePdf = HelperDocumenti.ConvertiBlobCome(byImeOriginale, ds.FileExtension, ".pdf");
				AccettaPaginaComePDF(byImmeOriginaleComePdf);
				return;
			}
			if (IsPDF)
			{
				byte[] byImeOriginalePdf = HelperDocumenti.ConvertiBlobCome(ds.GetBlobImmagine(), ds.FileExtension, ".pdf");
				AccettaPaginaComePDF(byImeOriginalePdf);
				return;
			}

			try
			{
				AddImmagine(ds);
			}
			catch (BadImageFormatException)
			{
				// When the codec path throws BadImageFormatException, the helper's returned stream
				// replaces the content.
				m_msTemp = HelperDocumenti.ExternalAddImage(ds, MsTemp);
			}
			// Pages and bits per pixel are updated after both the codec path and the fallback.
			NumPagine += ds.NumPagine;
			BitsPerPixel = ds.BitsPerPixel;
		}

		/// <summary>
		/// Appends all pages of ds to this content, as TIFF when ds.BitsPerPixel is above 1 and
		/// CCITT Group 4 otherwise; both streams are rewound first so loading and appending start
		/// at the beginning.
		/// </summary>
		private void AddImmagine(DatiScansione ds)
		{
			ds.MsTemp.Seek(0, SeekOrigin.Begin);
			MsTemp.Seek(0, SeekOrigin.Begin);
			RasterCodecs codecs = new RasterCodecs();
			IRasterImage img2 = codecs.Load(ds.MsTemp);
			codecs.Save(img2, MsTemp, (ds.BitsPerPixel > 1) ? RasterImageFormat.Tif : RasterImageFormat.CcittGroup4, ds.BitsPerPixel, 1, img2.PageCount, 1, CodecsSavePageMode.Append);
		}
		public void AddFileCaricato(string fileName)
		{
			filesCaricati.Add(fileName);
		}
		/// <summary>
		/// After disposal, MsTemp creates a new empty stream on its next use.
		/// </summary>
		public void Dispose()
		{
			if (m_msTemp != null)
				m_msTemp.Dispose();
			m_msTemp = null;
		}

		public bool VisualizzaChkPresenzaFirme { get; set; }
		public bool? ConfermaPresenzaFirmaDelega { get; set; }
		public bool? ConfermaPresenzaFirmaDichiarazioneSostitutiva { get; set; }
	}



	/// <summary>
	/// Builds the document list on first use of Count, Lista, Reloads, SalvaModifiche or
	/// EsisteDocObbligatorioSenzaScansione, and keeps it for the object's lifetime.
	/// </summary>
	public class ElencoDocumentiDaScansionare
	{
		IObjectFactory m_Fact;
		protected FnUtils.Interfaces.IPraticaDominio m_Pratica;
		string m_Servizio;
		public ElencoDocumentiDaScansionare(IObjectFactory fact, FnUtils.Interfaces.IPraticaDominio pratica, string servizio)
		{
			m_Fact = fact;
			m_Pratica = pratica;
			m_Servizio = servizio;
		}
		public IObjectFactory ObjectFactory { get { return m_Fact; } }
		/// <summary>
		/// Looks at the first entry whose cCodiceClasse equals the enum's integer value; false when
		/// there is none or its document is not present.
		/// </summary>
		public bool EsisteScansione(TipiDocumentiGestiti t)
		{
			DatiDocumentoScansionato ddi = Lista.FirstOrDefault((a) => a.cCodiceClasse == (int)t);
			return ddi != null && ddi.DocPresente;
		}
		List<DatiDocumentoScansionato> m_Documenti;
		/// <summary>
		/// For each document category the enabled-subjects string is split on ';'; "*" expands to
		/// all Soggetto_VALUES, and an empty value defaults to "dichiarante". An entry is made for
		/// each subject that resolves to a user of the pratica, kept only when it is optional or
		/// mandatory and IsAttivo is true.
		/// </summary>
		protected virtual List<DatiDocumentoScansionato> BuildListaDocumenti()
		{
			var cl = m_Fact.GetObject<IHomeCmp_TblCategoriaDocumenti>().FindCmp(0);
			var listaDocumenti = new List<DatiDocumentoScansionato>();
			foreach (var doc in cl)
			{
				string soggs = (doc.SoggettiAbilitati ?? "").Trim().ToLower();
				if (soggs == "*")
				{
					soggs = "";
					foreach (var subCampo in DefsCmp_TblCategoriaDocumenti.Soggetto_VALUES)
					{
						if (soggs != "") soggs += ";";
						soggs += subCampo.Value;
					}
				}
				var lsoggs = soggs == "" ? new string[] { } : soggs.Split(';');
				if (lsoggs.Length == 0) lsoggs = new[] { "dichiarante" };
				foreach (var s in lsoggs)
				{
					string sogg = s.Trim();
					if (string.IsNullOrEmpty(sogg)) continue;
					IUtentePratica utente = m_Pratica.GetUtente(FnUtils.Interfaces.TipiSoggettiAnagraficaHelper.FromString(sogg));
					if (utente != null)
					{
						DatiDocumentoScansionato ddi = new DatiDocumentoScansionato(m_Fact, utente.IDAnagrafica, m_Pratica.GlobalID, doc, m_Servizio, sogg);
						if (ddi.IsOpzionale || ddi.IsObbligatorio)
						{
							if (doc.IsAttivo == true)
								listaDocumenti.Add(ddi);
						}
					}
				}
			}
			return listaDocumenti;
		}
		/// <summary>
		/// An exception stops the remaining saves and is only logged, not rethrown.
		/// </summary>
		public void SalvaModifiche()
		{
			try
			{
				CheckDocumenti();
				foreach (var d in m_Documenti) d.SalvaModifiche();
			}
			catch (Exception e)
			{
				DorroNor.Utils.UtilsLogs.LoggaEccezione(e);
			}
		}
		public int Count
		{
			get
			{
				CheckDocumenti();
				return m_Documenti.Count;
			}
		}
		/// <summary>
		/// True when any mandatory entry has DocPresente other than true.
		/// </summary>
		public bool EsisteDocObbligatorioSenzaScansione
		{
			get
			{
				CheckDocumenti();
				foreach (var d in m_Documenti)
				{
					if (d.IsObbligatorio && d.DocPresente != true) return true;
				}
				return false;
			}
		}
		public void Reloads()
		{
			CheckDocumenti();
			foreach (var d in m_Documenti)
			{
				d.ReloadDocs();
			}
		}
		public List<DatiDocumentoScansionato> Lista
		{
			get
			{
				CheckDocumenti();
				return m_Documenti;
			}
		}
		private void CheckDocumenti()
		{
			if (m_Documenti == null)
			{
				m_Documenti = BuildListaDocumenti();
			}
		}
	}

	public class RisultatoRicevutaWitness
	{
		public byte[] PDF { get; set; }
		public string Result { get; set; }
	}
}

/*
 * Renders report pages into a PDF with iTextSharp. StartPrintDocument creates the iText Document
 * and a PdfWriter that writes either to OutputFile or, when that is empty, to a memory stream.
 * Each page is opened with StartPrintPage, which may stamp a page imported from a PDF template as
 * the background and then opens a text block. PrintField routes each field to the text, barcode or
 * image drawing code, which converts tenths of a millimetre into points measured from the page
 * bottom. EndPrintPage closes the text block and starts a new page, and EndPrintoDocument closes
 * the document, after which Buffer returns the memory output with any AddPdf documents appended.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using ZalbeLor.Core;
using ZalbeLor.PdfReport;
using DorroNor.Pdf;
using DorroNor.Utils;
using UtilsApplication = DorroNor.Utils.UtilsApplication;

namespace ZalbeLor.Pdf
{
	/// <summary>
	/// Keeps per-document state (writer, content byte, imported templates, sheet size) that
	/// StopEngine resets, so one instance can produce several documents one after another.
	/// </summary>
	public class ITextApplicationDriver : IAPMOApplicationDriver
	{
		#region Costanti/Attributi di classe

		/// <summary>
		/// Set only by StartPrintDocument(DocumentSchema, Document); when it is not null, font
		/// lookups use its FontDefinitionsCollection and _fontDefinitions is ignored.
		/// </summary>
		protected internal DocumentSchema _docSchema;

		/// <summary>
		/// Set by the three-argument StartPrintPage and read only when _docSchema is null;
		/// StartPrintPage(Page) stores null here.
		/// </summary>
		protected internal FontDefinitions _fontDefinitions;

		/// <summary>
		/// The writer's DirectContent; every field is drawn here at absolute coordinates, and
		/// between StartPrintPage and EndPrintPage it is inside a text block.
		/// </summary>
		protected internal PdfContentByte _pdfContentByte;

		protected internal iTextSharp.text.Document _pdfDoc;

		/// <summary>
		/// Only one of _pdfFileStream and _pdfMemStream is assigned by StartPrintDocument,
		/// depending on whether OutputFile is empty.
		/// </summary>
		protected internal FileStream _pdfFileStream;

		protected internal MemoryStream _pdfMemStream;

		protected internal PdfWriter _pdfWriter;

		protected internal PageSchema _ps;

		/// <summary>
		/// Height of the current sheet in points, used to turn top-down field Y values into PDF
		/// coordinates whose origin is the bottom-left corner.
		/// </summary>
		protected internal float _sheetheight;

		protected internal float _sheetwidth;

		protected internal string _OutputFile = string.Empty;

		// Documento
		protected internal iTextSharp.text.Rectangle _defaultPageSize = PageSize.A4;

		/// <summary>
		/// Template readers keyed by file path, so each template file is opened once per document
		/// by OpenPDIModel.
		/// </summary>
		protected internal Dictionary<string, PdfReader> _pdfImportedDocs = new Dictionary<string, PdfReader>();

		/// <summary>
		/// Keyed by template path followed by the Page attribute text, e.g. "model.pdf" with page
		/// "2" gives "model.pdf2", so each template page is imported into the writer once.
		/// </summary>
		protected internal Dictionary<string, PdfImportedPage> _pdfImportedPages = new Dictionary<string, PdfImportedPage>();

		/// <summary>
		/// Extra PDFs queued by AddPdf. They are appended only when Buffer is read from memory,
		/// never to a file output, and the list is cleared by StopEngine.
		/// </summary>
		private List<byte[]> _pdfAggiunti = new List<byte[]>();

		#endregion

		#region IAPMOApplicationDriver Members

		#region Proprieta'

		public string OutputFile
		{
			get => _OutputFile;
			// A null value is ignored and keeps the previous path; an empty string selects memory
			// output in StartPrintDocument.
			set
			{
				// Controllo su OutputFile
				if (value != null)
				{
					_OutputFile = value;
				}
			}
		}

		public byte[] Buffer
		{
			get
			{
				// Null when the output went to a file, or before StartPrintDocument and after
				// StopEngine.
				if (_pdfMemStream != null)
				{
					// MemoryStream.ToArray still returns the content after the stream has been
					// closed, so Buffer can be read after EndPrintoDocument.
					byte[] buf = _pdfMemStream.ToArray();
					if (_pdfAggiunti.Count > 0)
					{
						// The generated document is added first, so the queued PDFs follow it in
						// the order AddPdf received them.
						PdfDocumentMerge pdfMerge = new PdfDocumentMerge(true);
						pdfMerge.AddDocument(buf); // Document base
						foreach (byte[] pdf in _pdfAggiunti)
						{
							pdfMerge.AddDocument(pdf);
						}
						buf = pdfMerge.ToPdf();
					}

					return buf;
				}

				return null;
			}
		}

		#endregion

		public void EndPrintoDocument()
		{
			// Finishes the PDF; for memory output Buffer is only complete after this call.
			_pdfDoc.Close();
		}

		/// <summary>
		/// Avvia nuova pagina nel documento.<para />
		/// Notare che in questo caso non è possibile ereditare la pagina precedente.
		/// </summary>
		/// <param name="pageSchema"></param>
		/// <param name="bckDef"></param>
		/// <param name="fontDefinitions"></param>
		public void StartPrintPage(PageSchema pageSchema, BackgroundDefinition bckDef, FontDefinitions fontDefinitions)
		{
			// Stored for the drawing methods, which read the page offsets from _ps and font
			// definitions from _fontDefinitions.
			_ps = pageSchema;
			_fontDefinitions = fontDefinitions;

			_sheetwidth = 0;
			_sheetheight = 0;

			// With a background, the sheet size comes from the template page; without one, it
			// comes from the page schema.
			if (bckDef != null)
			{
				// Disegna il background.
				if (!OpenPDIModel(bckDef.Source))
				{
					throw new Exception("PDFDriver:\nNon è stato possibile caricare il modello PDF:" + bckDef.Source);
				}

				// The Page attribute is required and holds the 1-based page number passed to
				// GetImportedPage.
				Core.Attribute attr = bckDef.AttributesCollection["Page"];
				if (attr != null)
				{
					try
					{
						int pageNumber = Convert.ToInt32(attr.Value);
						string modKey = bckDef.Source + attr.Value;
						PdfImportedPage page = (_pdfImportedPages.ContainsKey(modKey)) ? _pdfImportedPages[modKey] : null;
						if (page == null)
						{
							// The reader is present because OpenPDIModel added it under the same
							// Source key just above.
							page = _pdfWriter.GetImportedPage(_pdfImportedDocs[bckDef.Source], pageNumber);
							_pdfImportedPages.Add(modKey, page);
						}

						// Detects a template whose size is the default page size with sides
						// swapped, compared as truncated integers: with portrait A4 (595 x 842) a
						// template of 842 x 595 matches.
						if (((int) page.Width == (int) _defaultPageSize.Height) && ((int) page.Height == (int) _defaultPageSize.Width))
						{
							// landscape page
							_pdfContentByte.SaveState();
							// The matrix maps (x, y) to (y, H - x), turning the swapped template
							// by a quarter turn to fill the default page; the saved state keeps
							// this transform from affecting later drawing.
							_pdfContentByte.AddTemplate(page, 0f, -1f, 1f, 0f, 0f, this._defaultPageSize.Height);
							_pdfContentByte.RestoreState();

							_sheetwidth = _defaultPageSize.Width;
							_sheetheight = _defaultPageSize.Height;
						}
						else
						{
							// portrait page (A4)
							_pdfContentByte.AddTemplate(page, 0f, 0f);

							// Any other template is drawn unchanged at the origin and its own size
							// becomes the sheet size.
							_sheetwidth = page.Width;
							_sheetheight = page.Height;
						}
					}
					catch (Exception Ex)
					{
						// Any failure here, such as a non-numeric Page value or a page out of
						// range, is logged and replaced by a message naming the page and template.
						UtilsLogs.LoggaEccezione(Ex);
						throw new Exception(string.Format("PDFDriver:\nNon è stato possibile attivare la pagina numero {0} del modello PDF: {1}",
							attr.Value,
							bckDef.Source));
					}
				}
				else
				{
					throw new Exception("PDFDriver:\nAttributo esteso [Page] non trovato nella definzione del Background.");
				}
			}
			else
			{
				// Nessun Background.
				// Determina le dimensioni del foglio.
				_sheetwidth = dmmToPoints(_ps.Width);
				// Example: a width of 2100 tenths of a millimetre gives 2100 * 72 / 254 = 595.3
				// points.
				_sheetheight = dmmToPoints(_ps.Height);
			}

			// This text block stays open until EndPrintPage; the image-drawing code closes and
			// reopens it because images cannot be placed inside a text object.
			_pdfContentByte.BeginText();

			// Setta i colori
			_pdfContentByte.SetColorFill(BaseColor.BLACK);
			_pdfContentByte.SetColorStroke(BaseColor.BLACK);
		}

		public void StartPrintPage(ZalbeLor.Core.Page page)
		{
			// The page's schema and background are looked up by name; null font definitions are
			// passed because _docSchema, set by the two-argument StartPrintDocument, supplies the
			// fonts.
			PageSchema pageSchema = _docSchema.PageSchemasCollection[page.PageSchema];
			StartPrintPage(pageSchema, _docSchema.BackgroundDefinitionsCollection[pageSchema.BackgroundName], null);
		}

		public void EndPrintPage()
		{
			// Must match the BeginText issued in StartPrintPage.
			_pdfContentByte.EndText();

			// Chiude la pagina.
			_pdfDoc.NewPage();
		}

		/// <summary>
		/// Stampa un oggetto FieldSchema
		/// </summary>
		/// <param name="fsb"></param>
		/// <param name="value"></param>
		public void PrintField(ZalbeLor.Core.FieldSchemaBase fsb, object value)
		{
			// The three type checks are independent, and a schema of any other type draws nothing.
			if (fsb is TextFieldSchema)
				this.DrawTextFieldSchema((TextFieldSchema) fsb, value, false);
            if (fsb is BarCodeFieldSchema)
                this.DrawBarCodeFieldSchema((BarCodeFieldSchema) fsb, value);
            if (fsb is ImgFieldSchema)
                this.DrawImgFieldSchema((ImgFieldSchema)fsb, value);
        }

		/// <summary>
		/// Same routing as PrintField, except that DrawTextFieldSchema receives true as its
		/// transparent argument.
		/// </summary>
		public void PrintFieldTransparent(ZalbeLor.Core.FieldSchemaBase fsb, object value)
		{
			if (fsb is TextFieldSchema)
				this.DrawTextFieldSchema((TextFieldSchema) fsb, value, true);
            if (fsb is BarCodeFieldSchema)
                this.DrawBarCodeFieldSchema((BarCodeFieldSchema)fsb, value);
            if (fsb is ImgFieldSchema)
                this.DrawImgFieldSchema((ImgFieldSchema)fsb, value);
        }

        /// <summary>
        /// Avvia la stampa del documento.
        /// </summary>
        public void StartPrintDocument()
		{
			// Istanzia il documento
			_pdfDoc = new iTextSharp.text.Document(_defaultPageSize, 36f, 36f, 36f, 36f);
			_pdfDoc.AddCreator("Esempio Software srl");
			_pdfDoc.AddAuthor("Esempio Software srl");
			_pdfDoc.AddTitle("PDF Document");

			// A non-empty OutputFile sends output to that file; otherwise the PDF is built in
			// memory and read through Buffer.
			if (!string.IsNullOrEmpty(_OutputFile))
			{
				try
				{
					// FileMode.Create overwrites an existing file of the same name.
					_pdfFileStream = new FileStream(_OutputFile, FileMode.Create);
					_pdfWriter = PdfWriter.GetInstance(_pdfDoc, _pdfFileStream);
				}
				catch (Exception ex)
				{
					UtilsLogs.LoggaEccezione(ex);
					throw new Exception("PDFDriver:\nImpossibile aprire il file di destinazione.");
				}
			}
			else
			{
				// 10240 is only the initial capacity; the stream grows as the writer adds content.
				_pdfMemStream = new MemoryStream(10240);
				_pdfWriter = PdfWriter.GetInstance(_pdfDoc, _pdfMemStream);
			}

			// ...ed inizia l'editing
			_pdfDoc.Open();

			// Settaggio del direct content.
			this._pdfContentByte = this._pdfWriter.DirectContent;
		}

		public void StartPrintDocument(DocumentSchema docSchema, ZalbeLor.Core.Document docData)
		{
			// _docSchema is assigned after the writer is created, which is enough because nothing
			// is drawn before the first StartPrintPage.
			StartPrintDocument();
			_docSchema = docSchema;
		}

		public void InitEngine()
		{
			// Starting the engine only resets all per-document state.
			StopEngine();
		}

		public void StopEngine()
		{
			_pdfDoc = null;
			_pdfWriter = null;
			_pdfMemStream = null;
			_pdfFileStream = null;
			// Imported pages belong to the writer being discarded, so both caches must be emptied
			// before another document uses a new writer.
			_pdfImportedDocs.Clear();
			_pdfImportedPages.Clear();
			_pdfAggiunti.Clear();
		}

		public void SetDuplexMode(bool Duplex)
		{
			// per la stampa duplex impostate sulla stampante
		}

		/// <summary>
		/// The PDF is only stored here; it is merged when Buffer is read, so it is never added to
		/// file output.
		/// </summary>
		public void AddPdf(byte[] pdf)
		{
			_pdfAggiunti.Add(pdf);
		}

		public void ChangeDefaultPageSize(bool landscapeFlag)
		{
			if (landscapeFlag)
			{
				// Rotate swaps the sides to 842 x 595; call this before StartPrintDocument,
				// because both the new Document and the landscape test in StartPrintPage read
				// _defaultPageSize.
				this._defaultPageSize = PageSize.A4.Rotate();
			}
			else
			{
				this._defaultPageSize = PageSize.A4;
			}
		}
		#endregion

		#region Internal helper methods

		/// <summary>
		/// Esegue l'apertura del Modello PDI specificato.<para />
		/// Restituisce true nel caso in cui l'apertura avviene correttamente ovvero false.
		/// </summary>
		/// <param name="sFileModello"></param>
		/// <returns></returns>
		protected internal bool OpenPDIModel(string sFileModello)
		{
			// Returns the cached reader when this path was already opened for the current
			// document.
			PdfReader pdfpr = (_pdfImportedDocs.ContainsKey(sFileModello)) ? _pdfImportedDocs[sFileModello] : null;
			if (pdfpr == null)
			{
				try
				{
					pdfpr = new PdfReader(sFileModello);
					_pdfImportedDocs.Add(sFileModello, pdfpr);
				}
				catch (Exception Ex)
				{
					UtilsLogs.LoggaEccezione(Ex);
					// The method either returns true or throws, and the error keeps the template
					// path in its message.
					throw new Exception("PDFDriver:\nImpossibile aprire il file di modello PDF: " + sFileModello);
				}
			}

			return true;
		}

		// Conversione in pdf points da mm/10: i PDF Points sono 72 per inch ovvero 254 dmm;
		protected internal static float dmmToPoints(int dmm)
		{
			// Example: 100 tenths of a millimetre (10 mm) gives 100 * 72 / 254 = 28.35 points.
			return dmm * 72f / 254f;
		}

		#endregion

		#region Methods specific for print fields

		/// <summary>
		/// Definisce la font da usare 
		/// </summary>
		/// <param name="tfs"></param>
		/// <returns></returns>
		private BaseFont GetBaseFont(TextFieldSchema tfs, out float fFontSize, out string fontName)
		{
			// Resolves the field's font through _docSchema or _fontDefinitions and falls back to
			// Courier, at size 5 for the name "FontCourier5" and at size 10 otherwise; getBaseFont
			// applies its own Courier fallback as well.
			BaseFont bf = null;
			fFontSize = 0;

			FontDefinition fDef = null;
			if (this._docSchema != null)
				fDef = this._docSchema.FontDefinitionsCollection[tfs.FontName];
			else
				fDef = this._fontDefinitions[tfs.FontName];
			if (fDef != null)
			{
				try
				{
					fontName = fDef.FontName;
					bf = getBaseFont(fDef.FontName);
					fFontSize = fDef.Size;
				}
				catch (Exception)
				{
					fontName = "Courier";
					bf = getBaseFont("Courier");
					fFontSize = 10;
				}
			}
			else
			{
				fontName = "Courier";
				bf = getBaseFont("Courier");
				if (tfs.FontName == "FontCourier5")
					fFontSize = 5;
				else
					fFontSize = 10;
			}

			return bf;
		}

		/// <summary>
		/// Uses the same definition lookup as GetBaseFont and returns black when no definition is
		/// found or reading its colour throws.
		/// </summary>
		private BaseColor GetColorFont(TextFieldSchema tfs)
		{
			BaseColor bf = BaseColor.BLACK;

			FontDefinition fDef = null;
			if (this._docSchema != null)
				fDef = this._docSchema.FontDefinitionsCollection[tfs.FontName];
			else
				fDef = this._fontDefinitions[tfs.FontName];
			if (fDef != null)
			{
				try
				{
					bf = fDef.Color;
				}
				catch (Exception)
				{
					bf = BaseColor.BLACK;
				}
			}
			else
			{
				bf = BaseColor.BLACK;
			}

			return bf;
		}

		/// <summary>
		/// Disegna un TextFieldSchema.
		/// </summary>
		protected internal void DrawTextFieldSchema(TextFieldSchema tfs, object value, bool transparent)
		{
			float x = 0, y = 0, width = 0, height = 0;

			// Converte le coordinate in PDF points.
			x = dmmToPoints(tfs.X + _ps.OffsetX);
			// Top edge of the field in PDF coordinates: on an 842-point sheet, Y plus offset of
			// 100 gives 842 - 28.35 = 813.65.
			y = _sheetheight - dmmToPoints(tfs.Y + _ps.OffsetY);
			width = dmmToPoints(tfs.Width);
			height = dmmToPoints(tfs.Height);

			// Tagged text is split into formatted chunks and, when formatting changed anything,
			// added to the document flow as a paragraph, ignoring the field's coordinates; the
			// return skips the positioned drawing below.
			if (tfs.HaTagChunk && value != null)
			{
				string val = value.ToString();
				float fFontSize;
				string fontName;
				var font = new Font(this.GetBaseFont(tfs, out fFontSize, out fontName));
				List<Chunk> chunk = PdrReportTextFormatter.FormatText(val, font);
				if (chunk.Count > 1 || (chunk.Count == 1 && chunk[0].Content != val))
				{
					Paragraph tpar = new Paragraph();
					tpar.Alignment = 0;

					foreach (Chunk c in chunk)
					{
						tpar.Add(c);
					}

					_pdfDoc.Add(tpar);
					return;
				}
			}

			// Sposta il testo dal margine sinistro...
			float sField2left = dmmToPoints(5);

			//in caso di testo che deve essere accorciato di spazio per farlo stare tutto dentro la
			//casella
			bool bShrinkText = false;
			// When ShrinkText is true, a margin of 5 tenths of a millimetre (about 1.42 points) is
			// kept inside both sides through minDistLeft.
			Core.Attribute attr = tfs.AttributesCollection["ShrinkText"];
			if (attr != null)
				bShrinkText = Convert.ToBoolean(attr.Value);

			// Esegue la stampa del testo
			if (tfs.OutText)
			{
				float szFont;
				string fontName;
				BaseFont bf = this.GetBaseFont(tfs, out szFont, out fontName);

				BaseColor colorF = this.GetColorFont(tfs);

				float minDistLeft = bShrinkText ? sField2left : 0;

				_pdfContentByte.SetFontAndSize(bf, szFont);
				_pdfContentByte.SetColorFill(colorF);

				float Ascent = bf.GetFontDescriptor(BaseFont.ASCENT, szFont);
				float Descent = bf.GetFontDescriptor(BaseFont.DESCENT, szFont);
				// Descent is negative, so fullHeight is the full line height, e.g. ascent 7 and
				// descent -2 give 9.
				float fullHeight = Ascent - Descent;
				float fvert = y;
				float minHeight = fullHeight;

				// A null value is printed as an empty string.
				string valSt = value != null ? value.ToString() : string.Empty;

				//per supportare l'indentazione, se vengono trovati \n li divido e incremento di 1 riga
				//l'altezza di ogni modulo, altrimenti considero i \n come NULL-
				string[] zz = null;
				if (valSt.IndexOf("\n") >= 0)
				{
					// The empty loop below grows minHeight in steps of fullHeight + 1 while it is
					// below height - fullHeight: with fullHeight 10 and height 35 it goes 10, 21,
					// 32.
					zz = valSt.Split('\n');

					//aggiorno l'altezza per contenere i moduli
					for (; minHeight < height - fullHeight; minHeight += fullHeight + 1)
					{
					}
				}

				// Net vertical shift for a single flag, with height 20 and minHeight 10: CenterV
				// gives +6, Bottom +3 after the correction below, Top -1, and no vertical flag +9.
				if ((tfs.Alignment & PdrEnums.TextAlignCenterV) > 0)
					fvert += (height - minHeight) / 2 + 1;
				else if ((tfs.Alignment & PdrEnums.TextAlignBottom) > 0)
					fvert += (height - minHeight) - 2;
				else
					fvert += (height - minHeight) / 2 + 4;

				// Allineamento verticale.
				if (((tfs.Alignment & PdrEnums.TextAlignBottom) > 0 && minHeight < height))
					fvert -= (height - minHeight) / 2;

				if (((tfs.Alignment & PdrEnums.TextAlignTop) > 0) && minHeight < height)
					fvert -= (height - minHeight);

				// Adjusts the baseline by the difference between the font size and the full line
				// height.
				fvert += szFont - fullHeight + 1;

				// Expanded text gets one equal cell per character: a width of 100 with no margin
				// and "ABCD" gives 25 points per character.
				if (tfs.Expanded && valSt.Length > 0)
					width = (width - 2 * minDistLeft) / valSt.Length;

				// DuplicateAndRotate makes this loop run twice; both passes use the same
				// coordinates and rotation.
				for (int i = 0; i < (tfs.DuplicateAndRotate ? 2 : 1); i++)
				{
					if (tfs.Expanded && valSt.Length > 0)
					{
						// Stampo carattere per carattere.
						for (int j = 0; j < valSt.Length; j++)
						{
							float newfhoriz = x + minDistLeft + j * width;
							// Each character is placed in its own cell at x + minDistLeft + j *
							// width, all on one baseline below the field top.
							float newfvert = fvert - height - minDistLeft;

							_pdfContentByte.SetTextMatrix(1, 0, 0, 1, newfhoriz, newfvert);

							// Nessun controllo sulla lunghezza del valore stampato.
							_pdfContentByte.ShowText(valSt.Substring(j, 1));
						}
					}
					else
					{
						// fNewY stays 0 for a single line; for several lines it starts at
						// minHeight - (szFont + 1) and drops by fullHeight + 1 after each line, so
						// the first line is highest.
						float fNewY = 0;
						//normalmente stampo su 1 sola riga quindi inizializzo a un array di 1 elemento
						//il valore da stampare
						if (valSt.IndexOf("\n") < 0)
							zz = new string[] { valSt };
						else
						{
							//altrimenti considero le righe interne e mi sposto di conseguenza
							fNewY = minHeight - (szFont + 1);
						}

						//se trovo un \n, all'interno del nome del campo, lo gestisco facendo dei 
						//"capi", su altre righe
						foreach (string fstr in zz)
						{
							string val = fstr;
							// Removes one character from the end until the measured width, in the
							// font just set, fits width - 2 * minDistLeft; the result can be an
							// empty string.
							if (tfs.TruncateText)
							{
								string valsave = val;
								do
								{
									if (_pdfContentByte.GetEffectiveStringWidth(val, false) <= width - 2*minDistLeft)
									{
										break;
									}
									val = valsave.Substring(0, val.Length - 1);
								} while (val.Length > 0);
							}

							// posizionamento per testo ruotato
							if (tfs.Rotation == 90)
							{
								// va messo al centro
								float newfhoriz = x + minDistLeft;
								float newfvert = fvert - minDistLeft + fNewY;

								// Space left after the text; rotated text runs upward, so right
								// alignment moves the start up by all of it and centring by half.
								float sifinemesso = width - 2 * minDistLeft - _pdfContentByte.GetEffectiveStringWidth(val, false);

								if ((tfs.Alignment & PdrEnums.TextAlignRight) > 0)
									newfvert = fvert - minDistLeft + fNewY + sifinemesso;
								if ((tfs.Alignment & PdrEnums.TextAlignCenterH) > 0)
									newfvert = fvert - minDistLeft + fNewY + sifinemesso / 2;

								_pdfContentByte.ShowTextAligned(PdfContentByte.ALIGN_LEFT, val,
									newfhoriz, newfvert, tfs.Rotation);
							}
							else
							{
								// The horizontal flags are checked independently: each flag that
								// is set draws the line once, and with none of Left, Right or
								// CenterH set the line is not drawn.
								if ((tfs.Alignment & PdrEnums.TextAlignRight) > 0)
								{
									float d = width - 2 * minDistLeft;
									float newfhoriz = x + minDistLeft + d;
									float newfvert = fvert - height - minDistLeft + fNewY;

									_pdfContentByte.ShowTextAligned(PdfContentByte.ALIGN_RIGHT, val,
										newfhoriz, newfvert, tfs.Rotation);
								}

								if ((tfs.Alignment & PdrEnums.TextAlignLeft) > 0)
								{
									float newfhoriz = x + minDistLeft;
									float newfvert = fvert - height - minDistLeft + fNewY;

									_pdfContentByte.ShowTextAligned(PdfContentByte.ALIGN_LEFT, val,
										newfhoriz, newfvert, tfs.Rotation);
								}

								if ((tfs.Alignment & PdrEnums.TextAlignCenterH) > 0)
								{
									float d = width - 2 * minDistLeft;
									float newfhoriz = x + minDistLeft + d / 2;
									float newfvert = fvert - height - minDistLeft + fNewY;

									_pdfContentByte.ShowTextAligned(PdfContentByte.ALIGN_CENTER, val,
										newfhoriz, newfvert, tfs.Rotation);

								}
							}

							//dopo aver stampato la riga mi sposto nella riga sottostante
							fNewY -= (fullHeight + 1);
						}
					}
				}
			}
		}

		/// <summary>
		/// Disegna un BarCode FieldSchema.
		/// </summary>
		protected internal void DrawBarCodeFieldSchema(BarCodeFieldSchema bcfs, object value)
		{
			// Only Code 39 is drawn; any other barcode type draws nothing.
			if (bcfs.BarCodeType != BarCodeFieldSchema.eBarCodeType.CODE39)
				return;

			// Forwards the current page state with the default scale of 1.
			DrawBarCodeFieldSchema(_pdfContentByte, _docSchema, _fontDefinitions, _ps.OffsetX, _ps.OffsetY, _sheetheight,
				bcfs.X, bcfs.Y, bcfs.Height, bcfs.OutText, bcfs.Alignment, bcfs.FontName, bcfs.Expanded, value, bcfs.Rotated);
		}

		public static void DrawBarCodeFieldSchema(PdfContentByte pdfContentByte, DocumentSchema docSchema, FontDefinitions fontDefinitions,
         int psOffsetX, int psOffsetY, float sheetheight, int X, int Y, int Height,
         bool OutText, int Alignment, string FontName, bool Expanded, object value, bool rotation = false, decimal scala = 1)
        {
            // The scale multiplies the coordinates in tenths of a millimetre and truncates to int;
            // defwidth is 2 * scala truncated, e.g. 3 at a scale of 1.5.
            X = (int) (X * scala);
            Y = (int) (Y * scala);
            Height = (int) (Height * scala);
            int defwidth = (int) (2 * scala);

            float xp = 0, yp = 0, widthp = 0, heightp = 0, SField2left = 0;

			// Deve essere disegnato un Code 39 Bar Code.
			// Converte le coordinate in PDF points.
			xp = dmmToPoints(X + psOffsetX);
			yp = sheetheight - dmmToPoints(Y + psOffsetY);
			heightp = dmmToPoints(Height);

			// SField2left is still 0 here, so the room kept for text is 2 points when text is
			// printed without bottom alignment.
			float textSpace = (OutText && (Alignment & PdrEnums.TextAlignBottom) == 0) ? SField2left + 2 : 0;

			// Estrae il valore da stampare.
			int heightInDots = (int)((heightp - textSpace) / 0.25f);
            int len = 0;
            int retHeight = 0;
            byte[] raster = DorroNor.Utils.SimpleCodeBar39Rasterizer.RasterizeBarCode39(value.ToString(), defwidth, heightInDots, out retHeight, out len);

			// Bottom edge of the field, where the barcode image is anchored.
			float yBar = sheetheight - dmmToPoints(Y + psOffsetY) - heightp;
			if ((Alignment & PdrEnums.TextAlignTop) > 0)
				yBar += SField2left;

			// Stampa la stringa in formato Raw su PdfContentByte.
			var pi = new ImgRaw(retHeight, heightInDots, 1, 1, raster);
			pi.SetAbsolutePosition(xp, yBar);
			pi.ScalePercent(25f);

			// Rotation turns the image by 270 degrees.
			if (rotation) pi.RotationDegrees = 270;

            // The text block is closed around the image because images cannot be drawn inside a
            // PDF text object, and reopened so the caller's EndText still matches.
            pdfContentByte.EndText();

            pdfContentByte.SaveState();
			pdfContentByte.AddImage(pi);
			pdfContentByte.RestoreState();

            pdfContentByte.BeginText(); 

			// Stampa il testo specificato
			if (OutText)
			{
				// Resolves the font like GetBaseFont, but the fallback is always Courier 10 and
				// errors from the definition are not caught.
				BaseFont bf = null;
				float szFont = 0;

				FontDefinition fDef = null;
				if (docSchema != null)
					fDef = docSchema.FontDefinitionsCollection[FontName];
				else
					fDef = fontDefinitions?[FontName];
				if (fDef != null)
				{
					bf = getBaseFont(fDef.FontName);
					szFont = fDef.Size;
				}
				else
				{
					bf = getBaseFont("Courier");
					szFont = 10;
				}

                szFont *= (float)scala;

				pdfContentByte.SetFontAndSize(bf, szFont);

				float Ascent = bf.GetFontDescriptor(BaseFont.ASCENT, szFont);
				float Descent = bf.GetFontDescriptor(BaseFont.DESCENT, szFont);
				yp = sheetheight - dmmToPoints(Y + psOffsetY);
				// From here SField2left holds the text line height rather than a margin.
				SField2left = Ascent - Descent;

				// Same vertical placement rules as text fields, with some constant offsets
				// multiplied by the scale.
				if ((Alignment & PdrEnums.TextAlignCenterV) > 0)
					yp += (heightp - SField2left) / 2 + 1* (float)scala;
				else if ((Alignment & PdrEnums.TextAlignBottom) > 0)
					yp += (heightp - SField2left) - 2;
				else
					yp += (heightp - SField2left) / 2 + 2* (float)scala;

				// Allineamento verticale.
				if (((Alignment & PdrEnums.TextAlignBottom) > 0 && SField2left < heightp))
					yp -= (heightp - SField2left) / 2;

				if (((Alignment & PdrEnums.TextAlignTop) > 0) && SField2left < heightp)
					yp -= (heightp - SField2left);

				yp += szFont - SField2left + 1* (float)scala;
			}

			if (OutText)
			{
				// Text width equals the barcode width: retHeight pixels times 0.25 points.
				widthp = retHeight * 0.25f;
				string val = value.ToString();
				if (Expanded && val.Length > 0)
				{
					// Expanded text spreads one character per cell over the barcode width minus 2
					// points.
					widthp = (widthp - 2) / val.Length;

					// Stampo carattere per carattere.
					for (int i = 0; i < val.Length; i++)
					{
						float newfhoriz = xp + i * widthp;
						float newfvert = yp - heightp;

						pdfContentByte.SetTextMatrix(1, 0, 0, 1, newfhoriz, newfvert);

						// Nessun controllo sulla lunghezza del valore stampato.
						pdfContentByte.ShowText(val.Substring(i, 1));
					}
				}
				else
				{
					// As with text fields, each horizontal flag that is set prints the text once,
					// and with none set nothing is printed.
					if ((Alignment & PdrEnums.TextAlignRight) > 0)
					{
						float d = widthp - 2;
						float newfhoriz = xp + d;
						float newfvert = yp - heightp;

						pdfContentByte.ShowTextAligned(PdfContentByte.ALIGN_RIGHT, val, newfhoriz, newfvert, 0);
					}

					if ((Alignment & PdrEnums.TextAlignLeft) > 0)
					{
						float newfhoriz = xp;
						float newfvert = yp - heightp;

						pdfContentByte.SetTextMatrix(1, 0, 0, 1, newfhoriz, newfvert);
						pdfContentByte.ShowText(val);
					}

					if ((Alignment & PdrEnums.TextAlignCenterH) > 0)
					{
						float d = widthp - 2;
						float newfhoriz = xp + d / 2;
						float newfvert = yp - heightp;

						pdfContentByte.ShowTextAligned(PdfContentByte.ALIGN_CENTER, val, newfhoriz, newfvert, 0);
					}
				}
			}
        }

        /// <summary>
        /// Disegna un ImgFieldSchema.
        /// </summary>
        protected internal void DrawImgFieldSchema(ImgFieldSchema ifs, object value)
        {
            // X and the box size are in points; y below is the bottom edge of the box, as iText
            // places images by their lower-left corner.
            float x = dmmToPoints(ifs.X + _ps.OffsetX);
            float height = dmmToPoints(ifs.Height);
            float width = dmmToPoints(ifs.Width);

            // Converte le coordinate in PDF points.
            float y = _sheetheight - dmmToPoints(ifs.Y + _ps.OffsetY) -height;

			// OutText acts as the switch for drawing the image, and the value is read as a file
			// path.
			if(ifs.OutText)
            {
                if( File.Exists(value.ToString()) )
                {
                    // Stampa l'immagine specificata.
                    Image gif = Image.GetInstance(value.ToString());
                    gif.SetAbsolutePosition(x, y);
                    // ScaleToFit keeps the aspect ratio, so the image may not fill the whole box.
                    gif.ScaleToFit(width, height);

                    _pdfContentByte.EndText();

                    _pdfContentByte.SaveState();
					_pdfContentByte.AddImage(gif);
					_pdfContentByte.RestoreState();

                    _pdfContentByte.BeginText();
               }
                else
                {
                    // When the file is missing, only the font and text position are set and
                    // nothing is printed.
                    _pdfContentByte.SetFontAndSize(getBaseFont("Courier"), 10);
                    _pdfContentByte.SetTextMatrix(1, 0, 0, 1, x, y);
                }
			}

			// Stampa Rettangolo in sovrimpressione.
			if(ifs.OutRectangle)
			{
				// The border is stroked whether or not an image was drawn.
				_pdfContentByte.Rectangle(x, y, width, height);
				_pdfContentByte.Stroke();
			}
        }
		#endregion

		#region iTextFont

		/// <summary>
		/// Shared by all instances and threads, so every access goes through the lock in
		/// getBaseFont.
		/// </summary>
		protected static Dictionary<string, BaseFont> FontTable = new Dictionary<string, BaseFont>();

		[System.Diagnostics.DebuggerStepThrough]
		private static BaseFont getBaseFont(string fontName)
		{
			// The ${FontsPath} placeholder is replaced first, so the cache key is the resolved
			// path.
			fontName = fontName.Replace("${FontsPath}", UtilsApplication.FolderFontsPath);
			lock (FontTable)
			{
                if (FontTable.TryGetValue(fontName, out var res))
                    return res;

                try
                {
                    // Fonts are created with CP1252 encoding and embedded; if creation fails, the
                    // built-in Courier is cached under the requested name, so the failure is not
                    // retried.
                    res = BaseFont.CreateFont(fontName, BaseFont.CP1252, true);
                }
                catch
                {
                    res = BaseFont.CreateFont(BaseFont.COURIER, BaseFont.CP1252, false);
                }

				FontTable.Add(fontName, res);
				return res;
			}
		}

		#endregion

	}
}

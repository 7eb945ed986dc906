using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DorroNor.Utils;
using DorroNor.Ws;
using Leadtools;
using Leadtools.Codecs;
using RemoteGalrorelProvider;
using ScanningServiceProvider;
using Xunit;

namespace Tests.P020
{
	/// <summary>
	/// Commands of a port-8501 client run as ScannerServiceConnection runs them: DatiComandoGenerico.Execute on the
	/// main window, with the connection's scanner manager.
	/// </summary>
	public class RspMainFormCommandsTests : IDisposable
	{
		private readonly string _dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
		private readonly RspMainForm _form = new RspMainForm();

		public RspMainFormCommandsTests()
		{
			Directory.CreateDirectory(_dir);
		}

		public void Dispose()
		{
			_form.Dispose();
			Directory.Delete(_dir, true);
		}

		private DatiRispostaComandoGenerico Esegui(DatiComandoGenerico comando, object data = null)
		{
			return DatiComandoGenerico.FromBinary(comando.ToBinary()).Execute(_form, comando.ChiaveComando, data, null);
		}

		[Fact]
		public void ScansionePDF_ColourScanOfThreePages_GivesThreePagePdf()
		{
			foreach (var colore in new[] { Color.Red, Color.Green, Color.Blue })
				using (var b = new Bitmap(80, 60))
				{
					using (var g = Graphics.FromImage(b)) g.Clear(colore);
					b.SetResolution(100, 100);
					// Mono's System.Drawing saves no resolution; the stand-in codec's TIFF keeps it.
					using (var fs = File.Create(Path.Combine(_dir, colore.Name + ".tif")))
						new RasterCodecs().Save(new RasterImage(new[] { b }), fs, RasterImageFormat.Tif, 24, 1, 1, 1, CodecsSavePageMode.Overwrite);
				}
			Environment.SetEnvironmentVariable("SCANNER_STANDIN_PAGES", _dir);
			try
			{
				using (var mgr = new ServiceProviderScannerManager(new Form()))
				{
					var r = Esegui(new DatiComandoGenerico { Comando = DatiComandoGenerico.cmdScansionePDF, DatiScansione = new InfoScansione { PixelType = DefsCmp_TblProfiloScansione.PIXEL_TYPE_RGB } }, mgr);

					Assert.Equal(3, r.NumPagine);
					var pdf = new iTextSharp.text.pdf.PdfReader(r.Bin);
					Assert.Equal(3, pdf.NumberOfPages);
					// 80x60 px at 100 dpi
					Assert.Equal(57.6f, pdf.GetPageSize(1).Width, 1);
					Assert.Equal(43.2f, pdf.GetPageSize(1).Height, 1);
				}
			}
			finally { Environment.SetEnvironmentVariable("SCANNER_STANDIN_PAGES", null); }
		}

		[Fact]
		public void GetElencoFiles_FolderWithASubfolder_ListsIt()
		{
			Directory.CreateDirectory(Path.Combine(_dir, "sotto"));
			File.WriteAllText(Path.Combine(_dir, "a.txt"), "a");

			var elenco = DatiTrasferimentoFiles.FromBinary(Esegui(new DatiComandoGenerico { Comando = DatiComandoGenerico.cmdGetElencoFiles, NomeFolder = _dir }).Bin);

			Assert.Null(elenco.Errore);
			Assert.Equal("sotto", elenco.Dirs.Single().NomeDir);
			Assert.Single(elenco.Files);
		}

		[Fact]
		public void ScaricaPrecompilato_PairReachesTheAgencySessionWithTheClientsData()
		{
			var con = new DatiComandoGenerico { Comando = DatiComandoGenerico.cmdScaricaPrecompilatoConCaptcha, cFiscale = "RSSMRA80A01H501U", Parametri = "tipoDichiarazione=1\ndataDelega=15/03/2024\ntipoFirmaDelega=FirmaElettronica" };
			var da = new DatiComandoGenerico { Comando = DatiComandoGenerico.cmdScaricaPrecompilatoDaCaptcha, cFiscale = "RSSMRA80A01H501U", Parametri = "K7P2Q" };

			// Richiesta730Precompilato checks the delegation date, then the document type, before any request: the date
			// the client sent got there, the missing document type stops it, and DaCaptcha ends the same request.
			Assert.Equal("Tipo Documento non specificato", Esegui(con).Errori);
			Assert.Equal("Tipo Documento non specificato", Esegui(da).Errori);
			Assert.StartsWith("Nessuno scarico", Esegui(da).Errori);
		}

		[Fact]
		public void CatturaImmagine_OcrLeavesTwoPdfs_GivesBothPages()
		{
			string openCv = Path.Combine(UtilsApplication.GetApplicationPath(), "OpenCV");
			Directory.CreateDirectory(openCv);
			try
			{
				// The OCR stand-in ends at once; it left two one-page PDFs.
				File.WriteAllText(Path.Combine(openCv, "opencv-new.exe"), "#!/bin/sh\n");
				System.Diagnostics.Process.Start("chmod", "+x \"" + Path.Combine(openCv, "opencv-new.exe") + "\"").WaitForExit();
				foreach (var nome in new[] { "a.pdf", "b.pdf" })
					using (var fs = File.Create(Path.Combine(openCv, nome)))
					{
						var document = new iTextSharp.text.Document();
						iTextSharp.text.pdf.PdfWriter.GetInstance(document, fs);
						document.Open();
						document.Add(new iTextSharp.text.Paragraph(nome));
						document.Close();
					}

				using (var dati = (DatiScansione)typeof(RspMainForm).GetMethod("CatturaImmagineOpenCV", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(_form, null))
				{
					Assert.Equal(2, dati.NumPagine);
					Assert.Equal(2, new iTextSharp.text.pdf.PdfReader(dati.ToArray()).NumberOfPages);
				}
			}
			finally { Directory.Delete(openCv, true); }
		}

		[Fact]
		public void Password_IsStoredEncryptedAndReadsBack()
		{
			var prima = UtilsRegistry.GetRegString("RspMainForm", "Password", "");
			try
			{
				_form.Password = "segreta";
				Assert.NotEqual("segreta", UtilsRegistry.GetRegString("RspMainForm", "Password", ""));
				Assert.Equal("segreta", _form.Password);
			}
			finally { UtilsRegistry.SetRegString("RspMainForm", "Password", prima); }
		}
	}
}

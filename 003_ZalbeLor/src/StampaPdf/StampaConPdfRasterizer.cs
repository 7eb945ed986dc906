/*
 * Prints PDFs through external tools. RspPrintDocument is a PrintDocument that steps through a
 * document page by page, taking the page count and each page from StampaConPdfRasterizer helpers.
 * StampaConGhostView runs gsprint.exe from a gsview folder under BasePath, with arguments built
 * from the printer name, duplex and orientation, and waits for it to exit. The byte-array
 * overloads first write the data to a temporary .pdf file, and the Async methods do the same work
 * on a new thread of highest priority. Errors are logged, not thrown.
 */
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Security.Permissions;
using System.Windows.Forms;
using DorroNor.Utils;

namespace ZalbeLor.StampaPdf
{
	public class RspPrintDocument : PrintDocument
	{
		/// <summary>
		/// Advanced only by MoveNext; HasMorePages asks for the page count again on every call.
		/// </summary>
		private int pageIndex = 0;
		private object _document;

		public RspPrintDocument(object document)
		{
			_document = document;
		}

		public bool HasMorePages
		{
			get
			{
				int npages = StampaConPdfRasterizer.GetTallNumPage(_document);
				return pageIndex < npages;
			}
		}

		public object Current
		{
			get
			{
				if (HasMorePages == false)
					return null;
				return StampaConPdfRasterizer.GetTallPage(_document, pageIndex);
			}
		}

		public void MoveNext()
		{
			++pageIndex;
		}
	}

	public class StampaConGhostView : IPrinterPDF
    {
        public StampaConGhostView(DatiStampaRSP dati, string pathFiles)
		{
			NomeStampante = dati.NomeStampante;
			StampaFronteRetro = dati.StampaFronteRetro;
			StampaOrizzontale = dati.StampaOrizzontale;
            BasePath = pathFiles;
        }

        public string BasePath { get; private set; }
        public string NomeStampante { get; private set; }
        public bool StampaFronteRetro { get; private set; }
        public bool StampaOrizzontale { get; private set; }

        public void Stampa(string pdfName)
        {
			try
			{
				#region NomeStampante

				// With no printer name gsprint gets -noprinter; double quotes are removed from the
				// name and from the file name so each stays inside its own quoted argument.
				string printername = String.IsNullOrEmpty(NomeStampante) ? "-noprinter " : "-printer \"" + NomeStampante.Replace("\"", "") + "\"";

				#endregion

				#region StampaFronteRerro

				// Duplex binding follows orientation: horizontal for landscape, vertical for
				// portrait.
				string duplex = (StampaFronteRetro) ? " " + (StampaOrizzontale ? "-duplex_horizontal" : "-duplex_vertical") : "";

				#endregion

				#region StampaOrizzontale

				string orizzontale = (StampaOrizzontale) ? " -landscape" : "";

				#endregion

				#region Prepara parametri

				// -grey: specifica la stampa in scala di grigi.
				// -noquery: sopprime il dialogo di selezione del printer.
				// parametro null per spedire la stampa alla stampante di default.

				string safePdfName = pdfName?.Replace("\"", "");
				string sPars = $"-grey -noquery {printername} \"{safePdfName}\"" + duplex + orizzontale;

				#endregion

				#region Esegui stampa

				ProcessStartInfo psi = new ProcessStartInfo
				{
					WindowStyle = ProcessWindowStyle.Hidden,
					FileName = Path.Combine(BasePath,@"gsview\gsprint.exe"),
					Arguments = sPars
				};

				// Blocks the calling thread until gsprint exits.
				using (Process pro = Process.Start(psi))
				{
					pro.WaitForExit();
				}

				#endregion
			}

			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
		}

        public void Stampa(Byte[] pdf)
        {
			try
			{
				// The temporary name gets a .pdf extension before the bytes are written.
				string pdfName = ShellExecute.GetTempFileName();
				pdfName += ".pdf";
				File.WriteAllBytes(pdfName, pdf);
				Stampa(pdfName);
			}

			catch (Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex);
			}
		}

        public void AsyncStampa(string pdfName)
		{
			var thread = UtilsThread.BuildThread(Print);
			thread.Name = "Print";
			thread.Priority = System.Threading.ThreadPriority.Highest;
			thread.Start(pdfName);					
		}

        public void AsyncStampa(byte[] pdf)
		{
			var thread = UtilsThread.BuildThread(PrintBlob);
			thread.Name = "PrintBlob";
			thread.Priority = System.Threading.ThreadPriority.Highest;
			thread.Start(pdf);					
		}

		private void Print(object par)
		{
			// A null argument or a file that does not exist is ignored without logging.
			if(par == null) return;
			string fileName = par.ToString();
			if (!File.Exists(fileName)) return;
			
			Stampa(fileName);
		}

		private void PrintBlob(object par)
		{
			if(par == null) return;
			byte[] buf = (byte[]) par;
			Stampa(buf);
		}
	}
}

using System;
using System.Drawing;
using System.Linq;
using DorroNor.Utils;
using SoftekBarcodeLib3;

namespace PelteRio {
	/// <summary>
	/// Wraps the barcode reader SDK; every scan goes through one shared lock, so calls from many
	/// threads run one at a time.
	/// </summary>
	public class Softek3Manager {
		private static object syncObject = new object();

		/** 
		 * Legge tutti i barcode presenti nell'immagine e li restituisce ordinati
		 * per lunghezza decrescente del valore; null se non ne trova o in caso di errore.
		 */
		public string[] ReadBarcodes(Bitmap bmp) {
			// The lock is static and covers the reader's creation, setup, scan and disposal, so
			// two scans never overlap, even on different instances.
			lock (syncObject) {
				using (BarcodeReader br = GetBarReader()) {
					br.LicenseKey = "YOUR_SOFTEK_LICENSE_KEY";

					br.ReadCode128 = true;
					br.ReadCode39 = true;
					br.ReadCode25 = true;
					br.ReadEAN13 = true;
					br.ReadEAN8 = true;
					br.ReadUPCA = true;
					br.ReadUPCE = true;
					br.ReadCodabar = false;
					br.ReadPDF417 = true;
					br.ReadDataMatrix = true;
					br.ReadDatabar = true;
					br.ReadMicroPDF417 = false;
					br.ReadQRCode = true;
					br.DatabarOptions = 255; // limited/expanded/omnidirectional/stacked 
					br.MultipleRead = true;
					br.MaxBarcodesPerPage = 0; //unlimited 
					br.UseFastScan = true; // set to true if barcodes on page are strictly rectangular in orientation 
					br.QuietZoneSize = 0; // search for quiet zone to determine limit of barcode extent on page, 0 - ignore 
					br.LineJump = 1; // specifies how many lines to check before exiting in Fast Scan mode 
					br.ScanDirection = 15; // all four directions
					br.SkewTolerance = 0; // 0 = automatically selected 
					br.SkewedLinear = true;
					br.SkewedDatamatrix = true;
					br.ColorProcessingLevel = 2; // normal color correction processing 
					br.MinLength = 4;
					br.MaxLength = 999; // Extend to find the 3 in 9 barcodes with the asterisks which extend beyond the normal 127 characters       
					br.MedianFilter = false; // set to true to apply median filter and potentially improve barcode readings, may use more CPU resources 
					br.ReportUnreadBarcodes = 0; // 0 = do not report unreadable barcodes, 1 = report unreadable barcodes
					br.TimeOut = 5000;
					br.PdfImageOnly = true;
					br.PdfImageExtractOptions = 1 | 2 | 4 | 8; // 15 = all options
					br.PdfImageRasterOptions = 0;
					br.PdfDpi = 300;
					br.PdfBpp = 8;

					// The return value is the count of barcodes found, not pages; a negative value
					// is an error code and zero means nothing was read.
					int nPages = br.ScanBarCodeFromBitmap(bmp);

					//if there was an error, stop here
					if (nPages <= -6) {
						return null;
					}

					//if an error occured reading the file, nPages is < 0, stop here
					if (nPages < 0) {
						return null;
					}

					//if no barcodes were found in the file it returns 0, stop here
					if (nPages == 0) {
						return null;
					}

					// now get the barcodes 
					// results are retrieved by index, starting at 1

					var stringz = new System.Collections.Generic.List<string>();

					// Results are indexed from 1, so the loop runs from 1 up to and including the
					// count.
					for (int n = 1; n <= nPages; n++) {
						stringz.Add(br.GetBarString(n));
					}

					// Restituisco tutti i barcode, dal più lungo al più corto
					return
						stringz
							.OrderByDescending(a => a?.Length ?? 0)
							.ToArray();
				}
			}
		}

		/// <summary>
		/// If loading the reader from the Softek3 subfolder fails with DllNotFoundException, it
		/// falls back to the default constructor; other exceptions propagate.
		/// </summary>
		private static BarcodeReader GetBarReader() {
			try {
				UtilsApplication.GetApplicationPath();
				return new BarcodeReader(@".\Softek3");
			}
			catch (DllNotFoundException) {
				return new BarcodeReader();
			}
		}
	}
}

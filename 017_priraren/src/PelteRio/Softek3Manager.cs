using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using DorroNor.Utils;
using ZXing;

namespace PelteRio {
	/// <summary>
	/// Wraps the barcode reader library; every scan goes through one shared lock, so calls from many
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
				BarcodeReader br = GetBarReader();
				br.Options.PossibleFormats = new List<BarcodeFormat> {
					BarcodeFormat.CODE_128,
					BarcodeFormat.CODE_39,
					BarcodeFormat.ITF, // 2 of 5
					BarcodeFormat.EAN_13,
					BarcodeFormat.EAN_8,
					BarcodeFormat.UPC_A,
					BarcodeFormat.UPC_E,
					BarcodeFormat.PDF_417,
					BarcodeFormat.DATA_MATRIX,
					BarcodeFormat.RSS_14, // Databar
					BarcodeFormat.RSS_EXPANDED, // Databar expanded/stacked
					BarcodeFormat.QR_CODE,
				}; // Codabar and MicroPDF417 are not read
				br.Options.TryHarder = true; // skewed linear and datamatrix codes too
				br.AutoRotate = true; // all four directions

				// Every barcode on the page is read; null means nothing was read.
				Result[] letti = br.DecodeMultiple(bmp);

				//if no barcodes were found it returns null, stop here
				if (letti == null) {
					return null;
				}

				// Only values from MinLength (4) to MaxLength (999) characters count; the
				// maximum is extended to find the 3 in 9 barcodes with the asterisks which
				// extend beyond the normal 127 characters
				var stringz = letti
					.Select(r => r.Text)
					.Where(t => t != null && t.Length >= 4 && t.Length <= 999)
					.ToList();

				if (stringz.Count == 0) {
					return null;
				}

				// Restituisco tutti i barcode, dal più lungo al più corto
				return
					stringz
						.OrderByDescending(a => a?.Length ?? 0)
						.ToArray();
			}
		}

		/// <summary>
		/// A new reader for every scan; the reader is not shared between threads.
		/// </summary>
		private static BarcodeReader GetBarReader() {
			return new BarcodeReader();
		}
	}
}

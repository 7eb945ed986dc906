// Stand-in for SoftekBarcodeLib3, the .NET wrapper of the Softek Barcode Reader SDK (a native
// library loaded from a folder), which no registry serves. It holds only the members that
// PelteRio.Softek3Manager uses, and hands the decoding on to ZXing.Net: the Read* switches are the
// formats to look for, ScanBarCodeFromBitmap returns the count of barcodes read and GetBarString
// returns each one's value, counted from 1. The licence key is kept but not checked, and the folder
// given to the constructor is not read (ZXing.Net is managed code: there is no native library to load).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using ZXing;

namespace SoftekBarcodeLib3
{
    public class BarcodeReader : IDisposable
    {
        private readonly List<string> _letti = new List<string>();

        public BarcodeReader()
        {
        }

        /// <summary>The folder that holds the SDK's native library.</summary>
        public BarcodeReader(string libraryPath)
        {
        }

        public string LicenseKey { get; set; }

        public bool ReadCode128 { get; set; }
        public bool ReadCode39 { get; set; }
        /// <summary>Interleaved 2 of 5.</summary>
        public bool ReadCode25 { get; set; }
        public bool ReadEAN13 { get; set; }
        public bool ReadEAN8 { get; set; }
        public bool ReadUPCA { get; set; }
        public bool ReadUPCE { get; set; }
        public bool ReadCodabar { get; set; }
        public bool ReadPDF417 { get; set; }
        public bool ReadDataMatrix { get; set; }
        /// <summary>GS1 DataBar, plain and expanded.</summary>
        public bool ReadDatabar { get; set; }
        /// <summary>ZXing.Net has no MicroPDF417 reader: such codes are not found.</summary>
        public bool ReadMicroPDF417 { get; set; }
        public bool ReadQRCode { get; set; }

        /// <summary>False: only the first barcode found is returned.</summary>
        public bool MultipleRead { get; set; }
        /// <summary>At most this many barcodes are returned; 0 is no limit.</summary>
        public int MaxBarcodesPerPage { get; set; }
        /// <summary>Barcodes whose value is shorter than this are left out.</summary>
        public int MinLength { get; set; }
        /// <summary>Barcodes whose value is longer than this are left out; 0 is no limit.</summary>
        public int MaxLength { get; set; }
        /// <summary>One bit for each of the four directions; with more than one set, the page is
        /// also tried turned by 90, 180 and 270 degrees.</summary>
        public int ScanDirection { get; set; }
        /// <summary>With either of the two set, ZXing.Net looks harder (slower, also skewed codes).</summary>
        public bool SkewedLinear { get; set; }
        public bool SkewedDatamatrix { get; set; }

        // Tuning of the SDK's own scan and of its PDF input, which ZXing.Net has no counterpart for:
        // they are kept and not read.
        public int DatabarOptions { get; set; }
        public bool UseFastScan { get; set; }
        public int QuietZoneSize { get; set; }
        public int LineJump { get; set; }
        public int SkewTolerance { get; set; }
        public int ColorProcessingLevel { get; set; }
        public bool MedianFilter { get; set; }
        public int ReportUnreadBarcodes { get; set; }
        public int TimeOut { get; set; }
        public bool PdfImageOnly { get; set; }
        public int PdfImageExtractOptions { get; set; }
        public int PdfImageRasterOptions { get; set; }
        public int PdfDpi { get; set; }
        public int PdfBpp { get; set; }

        /// <summary>Reads the barcodes of the image and returns how many were read (0: none).</summary>
        public int ScanBarCodeFromBitmap(Bitmap bmp)
        {
            _letti.Clear();
            var formati = new List<BarcodeFormat>();
            if (ReadCode128) formati.Add(BarcodeFormat.CODE_128);
            if (ReadCode39) formati.Add(BarcodeFormat.CODE_39);
            if (ReadCode25) formati.Add(BarcodeFormat.ITF);
            if (ReadEAN13) formati.Add(BarcodeFormat.EAN_13);
            if (ReadEAN8) formati.Add(BarcodeFormat.EAN_8);
            if (ReadUPCA) formati.Add(BarcodeFormat.UPC_A);
            if (ReadUPCE) formati.Add(BarcodeFormat.UPC_E);
            if (ReadCodabar) formati.Add(BarcodeFormat.CODABAR);
            if (ReadPDF417) formati.Add(BarcodeFormat.PDF_417);
            if (ReadDataMatrix) formati.Add(BarcodeFormat.DATA_MATRIX);
            if (ReadDatabar) { formati.Add(BarcodeFormat.RSS_14); formati.Add(BarcodeFormat.RSS_EXPANDED); }
            if (ReadQRCode) formati.Add(BarcodeFormat.QR_CODE);
            if (formati.Count == 0)
                return 0;

            var reader = new ZXing.BarcodeReader();
            reader.Options.PossibleFormats = formati;
            reader.Options.TryHarder = SkewedLinear || SkewedDatamatrix;
            reader.AutoRotate = (ScanDirection & (ScanDirection - 1)) != 0;

            Result[] risultati;
            if (MultipleRead)
                risultati = reader.DecodeMultiple(bmp);
            else
            {
                Result r = reader.Decode(bmp);
                risultati = r == null ? null : new[] { r };
            }
            if (risultati == null)
                return 0;

            IEnumerable<string> testi = risultati
                .Select(r => r.Text ?? "")
                .Where(t => t.Length >= MinLength && (MaxLength <= 0 || t.Length <= MaxLength));
            if (MaxBarcodesPerPage > 0)
                testi = testi.Take(MaxBarcodesPerPage);
            _letti.AddRange(testi);
            return _letti.Count;
        }

        /// <summary>The value of the n-th barcode of the last scan, n counted from 1.</summary>
        public string GetBarString(int n)
        {
            return _letti[n - 1];
        }

        public void Dispose()
        {
            _letti.Clear();
        }
    }
}

namespace Scanning
{
    /// <summary>
    /// What one ImageScanner.Scan looks for and how. The public readers set the switches by
    /// symbology: EnableClosedFilter Code 128, EnableCode39 Code 39, EnableCode39Full Code 39 full
    /// ASCII, EnableDigitBarcode UPC-A, EnableUpcEanDecoder UPC-E, EnableEan13 EAN-13,
    /// EnableUpcEan EAN-8, EnableRss14 Interleaved 2 of 5, EnableCodabar Codabar, EnablePdf417
    /// PDF417, EnableChannelFilter Code 93, EnablePatchCodeReader patch code, EnableSymbolReader
    /// POSTNET, EnableLinearDecoder PLANET, EnablePatternRowReader RM4SCC, EnablePatternDecoder
    /// Australia Post, EnableDetector OneCode, EnableGridScanner DataMatrix,
    /// EnableFinderPatternScanner QR Code.
    /// </summary>
    internal class ScanOptions
    {
        internal bool EnableClosedFilter;
        internal bool EnableCode39;
        internal bool EnableCode39Full;
        internal bool EnableDigitBarcode;
        internal bool EnableUpcEanDecoder;
        internal bool EnableEan13;
        internal bool EnableUpcEan;
        internal bool EnableRss14;
        internal bool EnableCodabar;
        internal bool EnablePdf417;
        internal bool EnableChannelFilter;
        internal bool EnablePatchCodeReader;
        internal bool EnableSymbolReader;
        internal bool EnableLinearDecoder;
        internal bool EnablePatternRowReader;
        internal bool EnablePatternDecoder;
        internal bool EnableDetector;
        internal bool EnableGridScanner;
        internal bool EnableFinderPatternScanner;

        internal bool ReadTwoDigitSupplement;
        internal bool ReadFiveDigitSupplement;
        internal bool StrictMode;
        internal bool UseGradientScanner;
        /// <summary>Scan direction in degrees: 90, 180, 270 or 360.</summary>
        internal int Rotation = 90;
        internal int Threshold = 128;
        internal int RowStep = 4;
        /// <summary>Extra threshold passes run only while fewer results than this are found.</summary>
        internal int ExpectedCount = 1;
        internal int MaxResults = int.MaxValue;
    }
}

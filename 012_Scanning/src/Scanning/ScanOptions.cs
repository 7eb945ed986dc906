namespace Scanning
{
    /// <summary>
    /// What one ImageScanner.Scan looks for and how. The short names (ahh ... ahu) are the same
    /// switches under the names the public readers set: ahh Code 128, ahi Code 39, ahj Code 39
    /// full ASCII, ahk UPC-A, ahl UPC-E, ahm EAN-13, ahn EAN-8, aho Interleaved 2 of 5, ahp
    /// Codabar, ahq PDF417, a Code 93, A patch code, b POSTNET, B PLANET, c RM4SCC, C Australia
    /// Post, d OneCode, D DataMatrix, e QR Code.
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
        internal bool EnableReader2;
        internal bool EnableSymbolReader;
        internal bool EnableLinearDecoder;
        internal bool EnablePatternRowReader;
        internal bool EnablePatternDecoder;
        internal bool EnableDetector;
        internal bool EnableGridScanner;
        internal bool EnableImageScanner2;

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

        internal bool ahh { get { return EnableClosedFilter; } set { EnableClosedFilter = value; } }
        internal bool ahi { get { return EnableCode39; } set { EnableCode39 = value; } }
        internal bool ahj { get { return EnableCode39Full; } set { EnableCode39Full = value; } }
        internal bool ahk { get { return EnableDigitBarcode; } set { EnableDigitBarcode = value; } }
        internal bool ahl { get { return EnableUpcEanDecoder; } set { EnableUpcEanDecoder = value; } }
        internal bool ahm { get { return EnableEan13; } set { EnableEan13 = value; } }
        internal bool ahn { get { return EnableUpcEan; } set { EnableUpcEan = value; } }
        internal bool aho { get { return EnableRss14; } set { EnableRss14 = value; } }
        internal bool ahp { get { return EnableCodabar; } set { EnableCodabar = value; } }
        internal bool ahq { get { return EnablePdf417; } set { EnablePdf417 = value; } }
        internal bool a { get { return EnableChannelFilter; } set { EnableChannelFilter = value; } }
        internal bool A { get { return EnableReader2; } set { EnableReader2 = value; } }
        internal bool b { get { return EnableSymbolReader; } set { EnableSymbolReader = value; } }
        internal bool B { get { return EnableLinearDecoder; } set { EnableLinearDecoder = value; } }
        internal bool c { get { return EnablePatternRowReader; } set { EnablePatternRowReader = value; } }
        internal bool C { get { return EnablePatternDecoder; } set { EnablePatternDecoder = value; } }
        internal bool d { get { return EnableDetector; } set { EnableDetector = value; } }
        internal bool D { get { return EnableGridScanner; } set { EnableGridScanner = value; } }
        internal bool e { get { return EnableImageScanner2; } set { EnableImageScanner2 = value; } }
        internal bool E { get { return ReadTwoDigitSupplement; } set { ReadTwoDigitSupplement = value; } }
        internal bool f { get { return ReadFiveDigitSupplement; } set { ReadFiveDigitSupplement = value; } }
        internal bool F { get { return StrictMode; } set { StrictMode = value; } }
        internal bool g { get { return UseGradientScanner; } set { UseGradientScanner = value; } }
        internal int ahr { get { return Rotation; } set { Rotation = value; } }
        internal int ahu { get { return MaxResults; } set { MaxResults = value; } }
    }
}

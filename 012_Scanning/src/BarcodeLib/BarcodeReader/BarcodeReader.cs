/*
 * Decodes barcodes of one requested type from a Bitmap or an image file and returns either their
 * texts or BarCode objects with corner points. Every public overload goes through Decode, which
 * creates a reader and calls DecodeAreas. DecodeAreas scans the whole image or each valid ScanArea
 * from the OptimizeSetting. DecodeArea turns the type code into one ScanOptions flag, runs
 * Scanning.ImageScanner at up to four rotations and wraps each candidate in a BarcodeResult.
 * ToStrings or ToBarCodes then convert those results. The file overloads add loading, a page loop
 * for TIFF files and merging of per-page results, and they return null when loading fails.
 */
namespace BarcodeLib.BarcodeReader
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;

    /// <summary>
    /// Result handed to callers: the decoded text and the four corner points taken from a
    /// BarcodeResult, or an empty corner array if those could not be read. The constructor is
    /// internal, so outside callers receive instances rather than create them.
    /// </summary>
    public class BarCode
    {
        private string data;
        private PointF[] corners;

        internal BarCode(string data, PointF[] corners)
        {
            this.data = data;
            this.corners = corners;
        }

        /// <summary>
        /// Replaces only the text; the corner array stays as it was given to the constructor.
        /// </summary>
        internal void SetData(string data)
        {
            this.data = data;
        }

        public string Data
        {
            get
            {
                return this.data;
            }
        }

        /// <summary>
        /// Returns the stored array itself, so a caller's changes to its elements are seen by later
        /// reads. It holds points X1/Y1 through X4/Y4 of the result, in that order, or no points.
        /// </summary>
        public PointF[] Corners
        {
            get
            {
                return this.corners;
            }
        }
    }

    /// <summary>
    /// Static entry points for decoding. The only instance is the one Decode creates for each call,
    /// and the class has no instance fields, so calls share no state.
    /// </summary>
    public class BarcodeReader
    {
        /// <summary>
        /// Type codes passed as barcodeType. DecodeArea maps each value from 0 to 11 to one
        /// ScanOptions flag. Any other value gives no results, except -1, which the public
        /// overloads reject with null before any scan.
        /// </summary>
        public const int CODABAR = 0;
        public const int CODE128 = 1;
        public const int CODE39 = 2;
        public const int CODE39EX = 3;
        public const int DATAMATRIX = 11;
        public const int EAN13 = 5;
        public const int EAN8 = 6;
        public const int INTERLEAVED25 = 4;
        public const int PDF417 = 10;
        public const int QRCODE = 9;
        public const int UPCA = 7;
        public const int UPCE = 8;

        /// <summary>
        /// Uses a newly constructed OptimizeSetting. Whether the whole image or configured areas
        /// are scanned depends on that setting, and so does whether "nothing found" comes back as
        /// null or as an empty array.
        /// </summary>
        public static string[] read(Bitmap imageObject, int barcodeType)
        {
            if (barcodeType == -1)
            {
                return null;
            }
            OptimizeSetting setting = new OptimizeSetting();
            Barcodes.BarcodeResult[] results = Decode(imageObject, barcodeType, setting);
            return ToStrings(results);
        }

        /// <summary>
        /// An empty array means the file loaded but no code was read. Null means that a step
        /// outside the per-image try failed, for example a null name, a failed load or a failed
        /// frame count.
        /// </summary>
        public static string[] read(string fileName, int barcodeType)
        {
            Bitmap bitmap;
            string[] texts = new string[0];
            bool isTiff = false;
            try
            {
                // TIFF is recognised only from the upper-cased name suffix, not from the file
                // contents. A name ending in TIFF does not end in TIF, so both checks are needed.
                if ((fileName.ToUpper().EndsWith("TIF") || fileName.ToUpper().EndsWith("TIFF")))
                {
                    isTiff = true;
                }
                if (!isTiff)
                {
                    // If Image.FromFile or the cast to Bitmap throws, the outer catch makes the
                    // method return null.
                    bitmap = (Bitmap)Image.FromFile(fileName);
                    string[] found = null;
                    // Every decoding exception is swallowed here and found stays null, so a decode
                    // failure on a single image gives an empty array rather than null.
                    try
                    {
                        found = read(bitmap, barcodeType);
                    }
                    catch (OutOfMemoryException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                    // Appends found after the texts gathered so far by copying both into a new
                    // array. In this branch texts is still empty, so merged ends up equal to
                    // found.
                    if ((found != null) && (found.Length > 0))
                    {
                        string[] merged = new string[texts.Length + found.Length];
                        for (int i = 0; i < texts.Length; i++)
                        {
                            merged[i] = texts[i];
                        }
                        for (int j = texts.Length; j < merged.Length; j++)
                        {
                            merged[j] = found[j - texts.Length];
                        }
                        texts = merged;
                    }
                }
                else
                {
                    // TIFF files are opened as one multi-page Bitmap, and each page is decoded in
                    // turn.
                    bitmap = new Bitmap(fileName);
                    int frameCount = bitmap.GetFrameCount(FrameDimension.Page);
                    for (int page = 0; page < frameCount; page++)
                    {
                        string[] pageTexts = null;
                        try
                        {
                            // SelectActiveFrame changes which page this same Bitmap exposes, so
                            // each decode must run right after its own page is selected.
                            bitmap.SelectActiveFrame(FrameDimension.Page, page);
                            pageTexts = read(bitmap, barcodeType);
                        }
                        catch (OutOfMemoryException)
                        {
                        }
                        catch (Exception)
                        {
                            // Any other exception skips to the next page. An OutOfMemoryException
                            // leaves pageTexts null, which the check below also treats as nothing
                            // found.
                            continue;
                        }
                        if ((pageTexts != null) && (pageTexts.Length > 0))
                        {
                            // Example: with 2 texts from earlier pages and 3 from this page,
                            // merged has 5 slots. The first loop copies indices 0–1, and the
                            // second puts pageTexts[0..2] at indices 2–4, which keeps page order.
                            string[] merged = new string[texts.Length + pageTexts.Length];
                            for (int k = 0; k < texts.Length; k++)
                            {
                                merged[k] = texts[k];
                            }
                            for (int m = texts.Length; m < merged.Length; m++)
                            {
                                merged[m] = pageTexts[m - texts.Length];
                            }
                            texts = merged;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            // Disposed only after every page has been read, because each frame is selected from
            // this one object.
            bitmap.Dispose();
            return texts;
        }

        /// <summary>
        /// Like the two-argument Bitmap overload, but the caller's setting supplies the area list
        /// and the one-code-per-page option used by DecodeAreas and DecodeArea.
        /// </summary>
        public static string[] read(Bitmap imageObject, int barcodeType, OptimizeSetting setting)
        {
            if (barcodeType == -1)
            {
                return null;
            }
            Barcodes.BarcodeResult[] results = Decode(imageObject, barcodeType, setting);
            return ToStrings(results);
        }

        /// <summary>
        /// Same loading, TIFF page loop, swallowed decode errors and merge as the two-argument file
        /// overload, with setting passed to every per-image decode.
        /// </summary>
        public static string[] read(string fileName, int barcodeType, OptimizeSetting setting)
        {
            Bitmap bitmap;
            string[] texts = new string[0];
            bool isTiff = false;
            try
            {
                if ((fileName.ToUpper().EndsWith("TIF") || fileName.ToUpper().EndsWith("TIFF")))
                {
                    isTiff = true;
                }
                if (!isTiff)
                {
                    bitmap = (Bitmap)Image.FromFile(fileName);
                    string[] found = null;
                    try
                    {
                        found = read(bitmap, barcodeType, setting);
                    }
                    catch (OutOfMemoryException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                    if ((found != null) && (found.Length > 0))
                    {
                        string[] merged = new string[texts.Length + found.Length];
                        for (int i = 0; i < texts.Length; i++)
                        {
                            merged[i] = texts[i];
                        }
                        for (int j = texts.Length; j < merged.Length; j++)
                        {
                            merged[j] = found[j - texts.Length];
                        }
                        texts = merged;
                    }
                }
                else
                {
                    bitmap = new Bitmap(fileName);
                    int frameCount = bitmap.GetFrameCount(FrameDimension.Page);
                    for (int page = 0; page < frameCount; page++)
                    {
                        string[] pageTexts = null;
                        try
                        {
                            bitmap.SelectActiveFrame(FrameDimension.Page, page);
                            pageTexts = read(bitmap, barcodeType, setting);
                        }
                        catch (OutOfMemoryException)
                        {
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        if ((pageTexts != null) && (pageTexts.Length > 0))
                        {
                            string[] merged = new string[texts.Length + pageTexts.Length];
                            for (int k = 0; k < texts.Length; k++)
                            {
                                merged[k] = texts[k];
                            }
                            for (int m = texts.Length; m < merged.Length; m++)
                            {
                                merged[m] = pageTexts[m - texts.Length];
                            }
                            texts = merged;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            bitmap.Dispose();
            return texts;
        }

        /// <summary>
        /// Like read, but converts through ToBarCodes, so the corner points are kept along with the
        /// text.
        /// </summary>
        public static BarCode[] ReadBarcode(Bitmap imageObject, int barcodeType)
        {
            if (barcodeType == -1)
            {
                return null;
            }
            OptimizeSetting setting = new OptimizeSetting();
            Barcodes.BarcodeResult[] results = Decode(imageObject, barcodeType, setting);
            return ToBarCodes(results);
        }

        /// <summary>
        /// File version of ReadBarcode. It uses the same suffix-based TIFF check, error handling
        /// and per-page merge as read and collects BarCode objects in page order.
        /// </summary>
        public static BarCode[] ReadBarcode(string fileName, int barcodeType)
        {
            Bitmap bitmap;
            BarCode[] codes = new BarCode[0];
            bool isTiff = false;
            try
            {
                if ((fileName.ToUpper().EndsWith("TIF") || fileName.ToUpper().EndsWith("TIFF")))
                {
                    isTiff = true;
                }
                if (!isTiff)
                {
                    bitmap = (Bitmap)Image.FromFile(fileName);
                    BarCode[] found = null;
                    try
                    {
                        found = ReadBarcode(bitmap, barcodeType);
                    }
                    catch (OutOfMemoryException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                    if ((found != null) && (found.Length > 0))
                    {
                        BarCode[] merged = new BarCode[codes.Length + found.Length];
                        for (int i = 0; i < codes.Length; i++)
                        {
                            merged[i] = codes[i];
                        }
                        for (int j = codes.Length; j < merged.Length; j++)
                        {
                            merged[j] = found[j - codes.Length];
                        }
                        codes = merged;
                    }
                }
                else
                {
                    bitmap = new Bitmap(fileName);
                    int frameCount = bitmap.GetFrameCount(FrameDimension.Page);
                    for (int page = 0; page < frameCount; page++)
                    {
                        BarCode[] pageCodes = null;
                        try
                        {
                            bitmap.SelectActiveFrame(FrameDimension.Page, page);
                            pageCodes = ReadBarcode(bitmap, barcodeType);
                        }
                        catch (OutOfMemoryException)
                        {
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        if ((pageCodes != null) && (pageCodes.Length > 0))
                        {
                            BarCode[] merged = new BarCode[codes.Length + pageCodes.Length];
                            for (int k = 0; k < codes.Length; k++)
                            {
                                merged[k] = codes[k];
                            }
                            for (int m = codes.Length; m < merged.Length; m++)
                            {
                                merged[m] = pageCodes[m - codes.Length];
                            }
                            codes = merged;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            bitmap.Dispose();
            return codes;
        }

        /// <summary>
        /// Same as the two-argument Bitmap ReadBarcode, with the caller's setting instead of a new
        /// one.
        /// </summary>
        public static BarCode[] ReadBarcode(Bitmap imageObject, int barcodeType, OptimizeSetting setting)
        {
            if (barcodeType == -1)
            {
                return null;
            }
            Barcodes.BarcodeResult[] results = Decode(imageObject, barcodeType, setting);
            return ToBarCodes(results);
        }

        /// <summary>
        /// Same as the two-argument file ReadBarcode, passing setting to every per-image decode.
        /// </summary>
        public static BarCode[] ReadBarcode(string fileName, int barcodeType, OptimizeSetting setting)
        {
            Bitmap bitmap;
            BarCode[] codes = new BarCode[0];
            bool isTiff = false;
            try
            {
                if ((fileName.ToUpper().EndsWith("TIF") || fileName.ToUpper().EndsWith("TIFF")))
                {
                    isTiff = true;
                }
                if (!isTiff)
                {
                    bitmap = (Bitmap)Image.FromFile(fileName);
                    BarCode[] found = null;
                    try
                    {
                        found = ReadBarcode(bitmap, barcodeType, setting);
                    }
                    catch (OutOfMemoryException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                    if ((found != null) && (found.Length > 0))
                    {
                        BarCode[] merged = new BarCode[codes.Length + found.Length];
                        for (int i = 0; i < codes.Length; i++)
                        {
                            merged[i] = codes[i];
                        }
                        for (int j = codes.Length; j < merged.Length; j++)
                        {
                            merged[j] = found[j - codes.Length];
                        }
                        codes = merged;
                    }
                }
                else
                {
                    bitmap = new Bitmap(fileName);
                    int frameCount = bitmap.GetFrameCount(FrameDimension.Page);
                    for (int page = 0; page < frameCount; page++)
                    {
                        BarCode[] pageCodes = null;
                        try
                        {
                            bitmap.SelectActiveFrame(FrameDimension.Page, page);
                            pageCodes = ReadBarcode(bitmap, barcodeType, setting);
                        }
                        catch (OutOfMemoryException)
                        {
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                        if ((pageCodes != null) && (pageCodes.Length > 0))
                        {
                            BarCode[] merged = new BarCode[codes.Length + pageCodes.Length];
                            for (int k = 0; k < codes.Length; k++)
                            {
                                merged[k] = codes[k];
                            }
                            for (int m = codes.Length; m < merged.Length; m++)
                            {
                                merged[m] = pageCodes[m - codes.Length];
                            }
                            codes = merged;
                        }
                    }
                }
            }
            catch (Exception)
            {
                return null;
            }
            bitmap.Dispose();
            return codes;
        }

        /// <summary>
        /// DecodeAreas and DecodeArea are instance methods, so a fresh instance is needed for each
        /// call. The flag argument is always true from here.
        /// </summary>
        private static Barcodes.BarcodeResult[] Decode(Bitmap image, int barcodeType, OptimizeSetting setting)
        {
            BarcodeReader reader = new BarcodeReader();
            return reader.DecodeAreas(image, barcodeType, true, setting);
        }

        /// <summary>
        /// With an empty area list, scans the whole image once and returns DecodeArea's result as
        /// it is, which is null when nothing is found. Otherwise scans each valid area in list
        /// order, appends all of that area's results, and returns an array that is empty rather
        /// than null if no area yields anything.
        /// </summary>
        private Barcodes.BarcodeResult[] DecodeAreas(Bitmap image, int barcodeType, bool flag, OptimizeSetting setting)
        {
            Barcodes.BarcodeResult[] results = null;
            if (setting.isEmptyAreaList())
            {
                results = this.DecodeArea(image, barcodeType, flag, 0, setting, null);
            }
            else
            {
                List<Barcodes.BarcodeResult> list = new List<Barcodes.BarcodeResult>();
                List<ScanArea> areas = setting.getAreas();
                for (int i = 0; i < areas.Count; i++)
                {
                    ScanArea area = areas[i];
                    // Invalid areas are skipped without being scanned.
                    if (area.IsValid())
                    {
                        Barcodes.BarcodeResult[] areaResults = this.DecodeArea(image, barcodeType, flag, 0, setting, area);
                        if (areaResults != null)
                        {
                            for (int j = 0; j < areaResults.Length; j++)
                            {
                                list.Add(areaResults[j]);
                            }
                        }
                    }
                    // Under the one-code-per-page option, once any area has added a result, the
                    // remaining areas are not scanned.
                    if ((list.Count > 0) && setting.isMaxOneBarcodePerPage())
                    {
                        break;
                    }
                }
                results = new Barcodes.BarcodeResult[list.Count];
                for (int k = 0; k < list.Count; k++)
                {
                    results[k] = list[k];
                }
            }
            return results;
        }

        /// <summary>
        /// Scans one rectangle of the image for barcodeType and returns one BarcodeResult per
        /// candidate. Returns null when the type code is unknown or when no rotation yields a
        /// candidate.
        /// </summary>
        private Barcodes.BarcodeResult[] DecodeArea(Bitmap image, int barcodeType, bool flag, int level, OptimizeSetting setting, ScanArea area)
        {
            int left = 0;
            int right = image.Width;
            int top = 0;
            int bottom = image.Height;
            // Area corners are percentages of the image size, truncated to int. Example: an
            // 800×600 image with top-left (25, 10) and bottom-right (75, 50) gives left 200, right
            // 600, top 60 and bottom 300. Without a valid area, the full image bounds are used.
            if ((area != null) && area.IsValid())
            {
                PointF topLeft = area.getTopLeftPoint();
                left = (int)((topLeft.X * image.Width) / 100f);
                PointF bottomRight = area.getBottomRightPoint();
                right = (int)((bottomRight.X * image.Width) / 100f);
                PointF upperLeft = area.getTopLeftPoint();
                top = (int)((upperLeft.Y * image.Height) / 100f);
                bottom = (int)((area.getBottomRightPoint().Y * image.Height) / 100f);
            }
            Scanning.ImageScanner scanner = new Scanning.ImageScanner(image, left, right, top, bottom);
            Scanning.ScanOptions options = new Scanning.ScanOptions();
            // Only the flag for the requested code is switched on here. An unknown code returns
            // before the scanner runs.
            switch (barcodeType)
            {
                case 1:
                    options.EnableClosedFilter = true;
                    break;

                case 6:
                    options.EnableUpcEan = true;
                    break;

                case 5:
                    options.EnableEan13 = true;
                    break;

                case 7:
                    options.EnableDigitBarcode = true;
                    break;

                case 8:
                    options.EnableUpcEanDecoder = true;
                    break;

                case 2:
                    options.EnableCode39 = true;
                    break;

                case 4:
                    options.EnableRss14 = true;
                    break;

                case 0:
                    options.EnableCodabar = true;
                    break;

                case 3:
                    options.EnableCode39Full = true;
                    break;

                case 9:
                    options.EnableFinderPatternScanner = true;
                    break;

                case 10:
                    options.EnablePdf417 = true;
                    break;

                case 11:
                    options.EnableGridScanner = true;
                    break;

                default:
                    return null;
            }
            // Rotation starts at 90. The scans below set it to 180, 270 and 360 only while the previous
            // scan found nothing, so the first value that yields candidates decides the result,
            // with at most four scans.
            options.Rotation = 90;
            options.ReadTwoDigitSupplement = true;
            options.ReadFiveDigitSupplement = true;
            options.StrictMode = false;
            // MaxResults is set to 1 only under the one-code-per-page option.
            if (setting.isMaxOneBarcodePerPage())
            {
                options.MaxResults = 1;
            }
            Scanning.DecodeCandidate[] candidates = scanner.Scan(options);
            if (candidates.Length == 0)
            {
                options.Rotation = 180;
                candidates = scanner.Scan(options);
            }
            if (candidates.Length == 0)
            {
                options.Rotation = 270;
                candidates = scanner.Scan(options);
            }
            if (candidates.Length == 0)
            {
                options.Rotation = 360;
                candidates = scanner.Scan(options);
            }
            // Each candidate becomes one result tagged with the requested type code, so the format
            // reflects what was asked for.
            Barcodes.BarcodeResult[] results = new Barcodes.BarcodeResult[candidates.Length];
            if (candidates.Length > 0)
            {
                for (int i = 0; i < results.Length; i++)
                {
                    results[i] = new Barcodes.BarcodeResult();
                    results[i].SetFormat(barcodeType);
                    results[i].SetText(candidates[i].GetText());
                    // A candidate linked to a next one gets both texts joined without a separator,
                    // so "123" followed by "45" yields "12345". This replaces the text that was
                    // set just above.
                    if (!candidates[i].HasNext())
                    {
                        results[i].SetText(candidates[i].GetText());
                    }
                    else
                    {
                        results[i].SetText(candidates[i].GetText() + candidates[i].GetNext().GetText());
                    }
                    // Corners come from the candidate's quad together with its bounds. ToBarCodes
                    // later reads them as X1..Y4.
                    results[i].RefineCorners(candidates[i].GetQuad(), candidates[i].GetBounds());
                }
            }
            else
            {
                // No candidates after all four rotations gives null, not an empty array.
                // DecodeAreas and the converters pass this null on.
                results = null;
            }
            return results;
        }

        /// <summary>
        /// Null stays null. Otherwise the texts have the same length and order as the results.
        /// </summary>
        private static string[] ToStrings(Barcodes.BarcodeResult[] results)
        {
            if (results == null)
            {
                return null;
            }
            string[] texts = new string[results.Length];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = results[i].GetText();
            }
            return texts;
        }

        private static BarCode[] ToBarCodes(Barcodes.BarcodeResult[] results)
        {
            if (results == null)
            {
                return null;
            }
            BarCode[] codes = new BarCode[results.Length];
            for (int i = 0; i < codes.Length; i++)
            {
                string data = results[i].GetText();
                // If reading any corner throws, the BarCode gets an empty corner array but keeps
                // its text, so one bad result does not stop the conversion.
                PointF[] corners = new PointF[4];
                try
                {
                    corners[0] = new PointF(results[i].X1, results[i].Y1);
                    corners[1] = new PointF(results[i].X2, results[i].Y2);
                    corners[2] = new PointF(results[i].X3, results[i].Y3);
                    corners[3] = new PointF(results[i].X4, results[i].Y4);
                }
                catch (Exception)
                {
                    corners = new PointF[0];
                }
                codes[i] = new BarCode(data, corners);
            }
            return codes;
        }
    }
}

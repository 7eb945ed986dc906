using ArrayList = System.Collections.ArrayList;
using ZXing.Common;
using ZXing.OneD;

namespace Scanning
{
    /// <summary>
    /// Row reader for the linear symbologies that hand on to a ZXing.Net one-dimensional reader.
    /// A scanned row (runs, odd indexes dark) is decoded to place a start line on the start
    /// pattern of the symbol and a stop line on its stop pattern; the runs traced between a start
    /// and a stop line are decoded again and give the segment text.
    /// </summary>
    internal abstract class ZXingRowReader : ScanContext
    {
        private readonly OneDReader reader;
        private readonly int minRuns;

        protected ZXingRowReader(OneDReader reader, int minRuns, int typeId)
        {
            this.reader = reader;
            this.minRuns = minRuns;
            CurrentPass = typeId;
        }

        internal override bool HasPendingRows()
        {
            return false;
        }

        internal override double ComputeWeight()
        {
            return 0;
        }

        internal override double ComputeFallbackWeight()
        {
            return 0;
        }

        /// <summary>
        /// A traced symbol starts and ends with a bar, so it has an odd run count.
        /// </summary>
        internal override int GetLevel(int count)
        {
            if (count >= minRuns && count % 2 == 1)
                return count;
            return -1;
        }

        /// <summary>
        /// The text was decoded and checked by the ZXing reader already.
        /// </summary>
        internal override string TransformText(string pattern)
        {
            return pattern;
        }

        internal override int ScanRow(int rowNumber, int startX, int count, int[] runs, int rotation, int threshold)
        {
            int[] offsets = new int[count + 1];
            for (int i = 0; i < count; i++)
                offsets[i + 1] = offsets[i] + runs[i];

            BitArray row = new BitArray(offsets[count] > 0 ? offsets[count] : 1);
            for (int i = 1; i < count; i += 2)
            {
                if (runs[i] > 0)
                    row.setRange(offsets[i], offsets[i + 1]);
            }
            ZXing.Result result = reader.decodeRow(rowNumber, row, null);
            if (result == null || result.ResultPoints == null || result.ResultPoints.Length < 2)
                return 32767;

            int first = RunAt(offsets, count, (int)result.ResultPoints[0].X);
            int last = RunAt(offsets, count, (int)result.ResultPoints[result.ResultPoints.Length - 1].X);
            if (first < 0 || last < first)
                return 32767;

            // The widest run inside the symbol is a few modules; a quiet zone is far wider.
            int widest = 1;
            for (int i = first; i <= last; i++)
                if (runs[i] > widest) widest = runs[i];
            while (first - 2 >= 1 && runs[first - 1] < 2 * widest)
                first -= 2;
            while (last + 2 < count && runs[last + 1] < 2 * widest)
                last += 2;

            // The start line covers the start pattern (6 runs), the stop line the stop pattern
            // (7 runs, the termination bar included).
            if (last - first + 1 < minRuns)
                return 32767;
            AddCandidate(rowNumber, startX, runs, first, 6, rotation, 0, true, threshold);
            AddCandidate(rowNumber, startX, runs, last - 6, 7, rotation, 1, false, threshold);
            return offsets[last + 1] - offsets[first];
        }

        internal override void ConnectCandidates(int count, int[] runs, TextLine start, TextLine stop)
        {
            if (count <= 0 || runs == null)
                return;
            int widest = 1;
            int width = 0;
            for (int i = 0; i < count; i++)
            {
                if (runs[i] > widest) widest = runs[i];
                width += runs[i] > 0 ? runs[i] : 0;
            }
            // Traced runs start with the first bar; quiet zones are added on both sides.
            int margin = 10 * widest;
            BitArray row = new BitArray(width + 2 * margin);
            int x = margin;
            for (int i = 0; i < count; i++)
            {
                int w = runs[i] > 0 ? runs[i] : 0;
                if (i % 2 == 0 && w > 0)
                    row.setRange(x, x + w);
                x += w;
            }
            ZXing.Result result = reader.decodeRow(0, row, null);
            if (result == null || string.IsNullOrEmpty(result.Text))
                return;
            ArrayList chars = new ArrayList();
            foreach (char c in result.Text)
                chars.Add(c);
            AddSegment(chars, start, stop);
        }

        /// <summary>
        /// Index of the dark run at or after pixel x of the row, or -1.
        /// </summary>
        private static int RunAt(int[] offsets, int count, int x)
        {
            for (int i = 1; i < count; i += 2)
            {
                if (offsets[i + 1] > x)
                    return i;
            }
            return -1;
        }
    }
}

namespace Scanning
{
    /// <summary>
    /// Hands the grey levels of a scanned image on to ZXing.Net, for the readers that decode the
    /// whole image at once (PDF417, Data Matrix), and turns a ZXing result into a candidate.
    /// </summary>
    internal static class ZXingImage
    {
        internal static ZXing.BinaryBitmap ToBinaryBitmap(ImageScanner scanner)
        {
            int width = scanner.Width;
            int height = scanner.Height;
            byte[] grey = new byte[width * height];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    grey[y * width + x] = (byte)scanner.PixelAt(x, y);
            ZXing.LuminanceSource source = new ZXing.RGBLuminanceSource(grey, width, height, ZXing.RGBLuminanceSource.BitmapFormat.Gray8);
            return new ZXing.BinaryBitmap(new HybridBinarizer(source));
        }

        /// <summary>
        /// The bounding box of the result points, corners in the order the polygon candidate
        /// reads them (start edge on the left, stop edge on the right).
        /// </summary>
        internal static PolygonRegion ToRegion(ZXing.Result result)
        {
            int minX = int.MaxValue, minY = int.MaxValue, maxX = int.MinValue, maxY = int.MinValue;
            foreach (ZXing.ResultPoint p in result.ResultPoints)
            {
                if (p == null) continue;
                if ((int)p.X < minX) minX = (int)p.X;
                if ((int)p.Y < minY) minY = (int)p.Y;
                if ((int)p.X > maxX) maxX = (int)p.X;
                if ((int)p.Y > maxY) maxY = (int)p.Y;
            }
            return new PolygonRegion(new int[] { minX, minX, maxX, maxX }, new int[] { minY, maxY, maxY, minY }, 4);
        }
    }
}

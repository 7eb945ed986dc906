using System.Collections;

namespace Scanning
{
    /// <summary>
    /// PDF417 reader (BarcodeReader.PDF417). Rows give it no candidates: the whole image is handed
    /// on to ZXing.Net when the scanner collects the candidates, and each symbol found becomes a
    /// segment between its left and right edge.
    /// </summary>
    internal class Pdf417Reader : ScanContext
    {
        public Pdf417Reader()
        {
            CurrentPass = 10;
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

        internal override int GetLevel(int count)
        {
            return -1;
        }

        internal override string TransformText(string pattern)
        {
            return pattern;
        }

        internal override int ScanRow(int rowNumber, int startX, int count, int[] runs, int rotation, int threshold)
        {
            return 32767;
        }

        internal override void ConnectCandidates(int count, int[] runs, TextLine start, TextLine stop)
        {
        }

        internal void CollectCandidates(ImageScanner scanner, int[] runs)
        {
            ZXing.Result[] found = new ZXing.PDF417.PDF417Reader().decodeMultiple(ZXingImage.ToBinaryBitmap(scanner));
            if (found == null)
                return;
            foreach (ZXing.Result result in found)
            {
                if (string.IsNullOrEmpty(result.Text) || result.ResultPoints == null || result.ResultPoints.Length == 0)
                    continue;
                PolygonRegion region = ZXingImage.ToRegion(result);
                // Edges built from the symbol's corners are final: the scanner does not render them.
                TextLine left = new TextLine(new LineSegment(region.Xs[0], region.Ys[0], region.Xs[1], region.Ys[1]), CurrentPass);
                TextLine right = new TextLine(new LineSegment(region.Xs[3], region.Ys[3], region.Xs[2], region.Ys[2]), CurrentPass);
                left.Rendered = true;
                right.Rendered = true;
                ArrayList chars = new ArrayList();
                foreach (char c in result.Text)
                    chars.Add(c);
                AddSegment(chars, left, right);
            }
        }
    }
}

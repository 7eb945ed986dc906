using System.Collections;

namespace Scanning
{
    /// <summary>
    /// Data Matrix locator (BarcodeReader.DATAMATRIX); the decoding is handed on to ZXing.Net,
    /// one symbol per image, and a symbol overlapping an earlier result is dropped.
    /// </summary>
    internal class GridScanner : ScanContext
    {
        public GridScanner(int imageWidth, int imageHeight, int rowStep)
        {
            CurrentPass = 20;
        }

        internal override bool HasPendingRows()
        {
            return true;
        }

        internal override double ComputeWeight()
        {
            return 0;
        }

        internal override double ComputeFallbackWeight()
        {
            return 0;
        }

        internal override int GetLevel(int level)
        {
            return -1;
        }

        internal override string TransformText(string text)
        {
            return text;
        }

        internal override int ScanRow(int x, int y, int runCount, int[] runs, int angle, int threshold)
        {
            return 32767;
        }

        internal override void ConnectCandidates(int xcent, int[] wides, TextLine leftWand, TextLine rightWand)
        {
        }

        internal void TraceBoundaries(ImageScanner scanner, int threshold, ArrayList results, PassState state)
        {
            ZXing.Result result = new ZXing.Datamatrix.DataMatrixReader().decode(ZXingImage.ToBinaryBitmap(scanner));
            if (result == null || string.IsNullOrEmpty(result.Text) || result.ResultPoints == null || result.ResultPoints.Length == 0)
                return;
            DecodeCandidate candidate = new DecodeCandidate(result.Text, ZXingImage.ToRegion(result), 0, CurrentPass, threshold);
            foreach (object existing in results)
            {
                if (((DecodeCandidate)existing).GetBounds().Intersects(candidate.GetBounds()))
                    return;
            }
            results.Add(candidate);
        }
    }
}

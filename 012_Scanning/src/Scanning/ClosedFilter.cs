namespace Scanning
{
    /// <summary>
    /// Code 128 row reader (BarcodeReader.CODE128); the decoding is handed on to ZXing.Net.
    /// Start and stop patterns take 6 and 7 runs.
    /// </summary>
    internal class ClosedFilter : ZXingRowReader
    {
        public ClosedFilter() : base(new ZXing.OneD.Code128Reader(), 13, 8)
        {
        }
    }
}

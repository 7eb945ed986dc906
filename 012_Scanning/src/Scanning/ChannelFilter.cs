namespace Scanning
{
    /// <summary>
    /// Code 93 row reader; the decoding, check characters included, is handed on to ZXing.Net.
    /// Start and stop patterns take 6 runs each, plus the termination bar.
    /// </summary>
    internal class ChannelFilter : ZXingRowReader
    {
        public ChannelFilter(bool strictMode) : base(new ZXing.OneD.Code93Reader(), 13, 18)
        {
        }
    }
}

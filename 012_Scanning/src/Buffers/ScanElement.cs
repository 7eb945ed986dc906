/*
 * Holds one scanned span as a short start, a short length and a byte kind.
 */
namespace Buffers
{
    class ScanElement
    {
        internal short Start;
        internal short Length;
        internal byte Kind;

        internal ScanElement()
        {
        }
    }
}

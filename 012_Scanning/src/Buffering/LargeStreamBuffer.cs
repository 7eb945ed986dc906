/*
 * A BitWriter built with 65536 passed to its base constructor, adding nothing else.
 */
namespace Buffering
{
    class LargeStreamBuffer : BitWriter
    {
        internal LargeStreamBuffer() : base(65536)
        {
        }
    }
}

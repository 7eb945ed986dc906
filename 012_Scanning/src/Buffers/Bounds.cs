/*
 * Four edge coordinates held as plain fields, each zero until set.
 */
namespace Buffers
{
    internal class Bounds
    {
        internal int Left;
        internal int Top;
        internal int Right;
        internal int Bottom;

        internal Bounds()
        {
        }
    }
}

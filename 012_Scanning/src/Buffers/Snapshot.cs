/*
 * Holds start and end indexes, a length, a byte array and an untyped context.
 */
namespace Buffers
{
	internal class Snapshot
	{
		internal int StartIndex;

		internal int EndIndex;

		internal int Length;

		internal byte[] Data;

		internal object Context;

		internal Snapshot()
		{
		}
	}
}

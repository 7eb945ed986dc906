/*
 * Holds a short code, an offset, a byte payload and a count.
 */
namespace App.Layout
{
	internal class Block
	{
		internal short Code;

		internal int Offset;

		internal byte[] Payload;

		internal int Count;

		internal Block()
		{
		}
	}
}

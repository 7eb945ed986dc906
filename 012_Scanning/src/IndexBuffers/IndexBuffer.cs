/*
 * Holds an offset, a length, an index array and a data array.
 */
namespace IndexBuffers {
    class IndexBuffer {
        internal int Offset;
		internal int Length;
		internal int[] Indices;
		internal byte[] Data;

        internal IndexBuffer()
        {
        }
    }
}

/*
 * Bundles the state of one encoded stream as plain fields with no logic of their own. It holds the
 * bytes and width, code and code-length arrays with their smallest and largest code, two decode
 * tables with matching block arrays, and start, end and bit positions that callers use directly.
 */
namespace App.Layout
{
    internal class EncodedStream
    {
        internal int width;
        
        internal byte[] data;
        
        internal short[] codes;
        
        internal short[] codeLengths;
        
        internal short minCode;
        
        internal short maxCode;
        
        internal int length;
        
        internal DecodeTables primaryTable;
        
        internal DecodeTables secondaryTable;
        
        internal Block[] primaryBlocks;
        
        internal Block[] secondaryBlocks;
        
        internal int startOffset;
        
        internal int endOffset;
        
        internal int totalBits;
        
        internal int bitOffset;
        
        internal int bitCount;
        
        internal EncodedStream()
        {
        }
    }
}

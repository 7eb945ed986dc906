namespace Buffers
{
	
	/// <summary> 
	/// Image file header: byte order mark, magic number and offset of the first directory.
	/// </summary>
	internal class TiffHeader
	{
		
		internal const int HeaderSize = 8;
		/// <summary>
		/// The byte-order field reads the same in either byte order: 18761 is "II" (little-endian)
		/// and 19789 is "MM" (big-endian).
		/// </summary>
		internal const short LittleEndianMark = (short) (18761);
		internal const short BigEndianMark = (short) (19789);
		
		internal short ByteOrder;
		internal short Magic;
		internal int FirstIfdOffset;
		
		internal TiffHeader()
		{
		}
		
		internal bool IsBigEndian()
		{
			return (ByteOrder == BigEndianMark);
		}
		
		/// <summary>
		/// Only the byte-order mark is checked; Magic is not validated.
		/// </summary>
		internal bool IsValid()
		{
			if (ByteOrder == BigEndianMark)
				return true;
			if (ByteOrder == LittleEndianMark)
				return true;
			return false;
		}
	}
}

/*
 * Groups shared working state into one object with no methods: lookup tables, coded streams, byte
 * buffers, short and int tables, positions and counters that other code assigns and reads
 * directly. There is no constructor, so every array and object reference starts null and every int
 * starts at zero until a caller fills it in. Buffers must be allocated before anyone indexes them.
 */
using System;
namespace App.Layout
{
	internal class Context
	{
		internal DecodeTables LiteralTable;
		internal DecodeTables DistanceTable;
		internal DecodeTables LengthTable;
		internal DecodeTables CodeLengthTable;
		internal DecodeTables OffsetTable;
		internal DecodeTables ExtraTable;
		internal DecodeTables BitTable;
		internal EncodedStream LiteralCodes;
		internal EncodedStream DistanceCodes;
		internal EncodedStream LengthCodes;
		internal EncodedStream CodeLengthCodes;
		internal byte[] InputBuffer;
		internal byte[] OutputBuffer;
		internal byte[] WindowBuffer;
		internal byte[] TempBuffer;
		internal byte[] HistoryBuffer;
		internal int InputPosition;
		internal int OutputPosition;
		internal byte[] ReadBuffer;
		internal int BitCount;
		internal short[] ShortTable0;
		internal short[] ShortTable1;
		internal short[] ShortTable2;
		internal short[] ShortTable3;
		internal short[] ShortTable4;
		internal int[] IntTable;
		internal StreamState Header;
		internal Buffering.DeflateConfig Options;
		internal SlidingWindow.RingBuffer Window;
		internal int Level;
		internal int Mode;
		internal int Flags;
		internal int Count;
		internal byte[] Dictionary;
		internal byte[] Scratch;
		internal byte[] Output;
		internal FrameData Reader;
		internal int Remaining;
		internal int Total;
		internal int Marker;
	}
}

/*
 * Keeps a 32768-byte circular window for LZ-style length/distance decoding. WriteByte and
 * CopyMatch append literal bytes and back-referenced runs, FillFrom copies bytes directly from a
 * BitReader, and ReadInto drains the oldest unread bytes into a caller's array. writePosition is
 * the next write index, wrapped by the mask, and used counts bytes written but not yet read.
 * Writing past the free space throws, and LoadDictionary primes history only while the window is
 * empty.
 */
using System;
using Bits;

namespace SlidingWindow
{
	internal class RingBuffer
	{
		private const int WindowSize = 32768;

		private const int WindowMask = 32767;

		private byte[] window = new byte[32768];

		private int writePosition;

		private int used;

		internal void WriteByte(int value)
		{
			int previous;
			used = (previous = used) + 1;
			if (previous == 32768)
			{
				throw new InvalidOperationException("Window full");
			}
			byte[] buffer = window;
			int position;
			writePosition = (position = writePosition) + 1;
			buffer[position] = (byte)value;
			writePosition &= 32767;
		}

		private void SlowCopy(int source, int length, int distance)
		{
			while (length-- > 0)
			{
				window[writePosition++] = window[source++];
				writePosition &= 32767;
				source &= 32767;
			}
		}

		internal void CopyMatch(int length, int distance)
		{
			if ((used = used + length) > 32768)
			{
				throw new InvalidOperationException("Window full");
			}
			// source lies distance bytes behind the write position, masked to wrap. The fast path
			// requires that neither the source nor the destination range crosses the window end.
			int source = writePosition - distance & 32767;
			int limit = 32768 - length;
			if (source <= limit && writePosition < limit)
			{
				// When length exceeds distance, the ranges overlap and the byte-by-byte loop
				// repeats the last distance bytes; distance 1 with length 4 writes one byte four
				// times. Array.Copy is used only when there is no overlap.
				if (length > distance)
				{
					while (length-- > 0)
					{
						window[writePosition++] = window[source++];
					}
					return;
				}
				Array.Copy(window, source, window, writePosition, length);
				writePosition += length;
				return;
			}
			else
			{
				this.SlowCopy(source, length, distance);
			}
		}

		internal int FillFrom(BitReader input, int length)
		{
			// Limits the copy by the request, the free space and input.AvailableBytes. Any part
			// past the window end goes to index 0, but only if the first part arrived in full.
			length = Math.Min(Math.Min(length, 32768 - used), input.AvailableBytes);
			int copied;
			int tail = 32768 - writePosition;
			if (length > tail)
			{
				copied = input.CopyBytes(window, writePosition, tail);
				if (copied == tail)
				{
					copied += input.CopyBytes(window, 0, length - tail);
				}
			}
			else
			{
				copied = input.CopyBytes(window, writePosition, length);
			}
			writePosition = (writePosition + copied & 32767);
			used += copied;
			return copied;
		}

		internal void LoadDictionary(byte[] dictionary, int offset, int length)
		{
			if (dictionary == null)
			{
				throw new ArgumentNullException("dictionary");
			}
			if (used > 0)
			{
				throw new InvalidOperationException();
			}
			// A longer dictionary keeps only its last 32768 bytes. used stays 0, so these bytes
			// serve CopyMatch as history but ReadInto never returns them.
			if (length > 32768)
			{
				offset += length - 32768;
				length = 32768;
			}
			Array.Copy(dictionary, offset, window, 0, length);
			writePosition = (length & 32767);
		}

		internal int GetFreeSpace()
		{
			return 32768 - used;
		}

		internal int GetUsedSpace()
		{
			return used;
		}

		/// <summary>
		/// Copies the oldest unread bytes and returns how many were copied. end is the index just
		/// past the last byte taken, and a range crossing index 0 is copied in two steps. Example:
		/// writePosition 10, used 30, length 30 gives end 10 and wrapped 20, so
		/// window[32748..32767] is copied and then window[0..9].
		/// </summary>
		internal int ReadInto(byte[] output, int offset, int length)
		{
			int end = writePosition;
			if (length > used)
			{
				length = used;
			}
			else
			{
				end = (writePosition - used + length & 32767);
			}
			int result = length;
			int wrapped = length - end;
			if (wrapped > 0)
			{
				Array.Copy(window, 32768 - wrapped, output, offset, wrapped);
				offset += wrapped;
				length = end;
			}
			Array.Copy(window, end - length, output, offset, length);
			used -= result;
			if (used < 0)
			{
				throw new InvalidOperationException();
			}
			return result;
		}

		internal void Reset()
		{
			used = (writePosition = 0);
		}
	}
}

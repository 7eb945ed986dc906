using System;
using System.Linq;

namespace PrintingServiceProvider
{
    /// <summary>
    /// Collects a job's data file, whose size is the count announced in the receive sub-command.
    /// </summary>
    class JobDataFile : PrinterJobItem
    {
        private int m_dataFileByteCount;
        private byte[] m_fileBytes;
        private int m_bytesProcessed;

        public byte[] FileBytes
        {
            get { return m_fileBytes; }
        }

        internal static JobDataFile FromByteArrayStart(int dataFileByteCount, string name)
        {
            JobDataFile jdf = new JobDataFile(name);

            jdf.m_dataFileByteCount = dataFileByteCount;
            // Starts empty so memory grows only with the bytes that actually arrive.
            jdf.m_fileBytes = new byte[0];

            return jdf;
        }


        public JobDataFile(string name) : base(name)
        {

        }

        // returns bool indicating whether job item is complete or not

        /// <summary>
        /// Must call with byteCount >= 2 and buf must contain at least the last character
        /// of a string (the '\n' delimiter). Returns false if byteCount is insufficient for
        /// a command and its delimiter.
        /// </summary>
        /// <param name="buf">The byte array</param>
        /// <param name="byteIndex">The starting index within the array</param>
        /// <param name="byteCount">The number of bytes from the starting index to process</param>
        /// <returns>bool, indicating whether the JobDataFile is complete</returns>
        public bool FromByteArrayAddBytes(byte[] buf, int byteIndex, int byteCount)
        {
            if (buf == null) return false;
            if (byteIndex + byteCount > buf.Length) return false;

            int bytesToCopy = byteCount;

            // A chunk that overshoots by exactly one byte carries the trailing byte, which is
            // counted but not stored. With 100 announced, 60 done and 41 received, 40 bytes are
            // copied. An overshoot of more than one rejects the chunk.
            if (m_bytesProcessed + byteCount > m_dataFileByteCount)
            {
                // the sender seems to send an extra '\0' byte after the file
                if (m_bytesProcessed + byteCount == m_dataFileByteCount + 1)
                {
                    bytesToCopy -= 1;
                }
                else
                {
                    return false;
                }
            }

            if (bytesToCopy > 0)
            {
                EnsureCapacity(m_bytesProcessed + bytesToCopy);
                Array.Copy(buf, byteIndex, m_fileBytes, m_bytesProcessed, bytesToCopy);
            }
            
            m_bytesProcessed += byteCount;

            // The trailing byte counts too, so 100 announced is complete after 101 bytes.
            return m_bytesProcessed >= m_dataFileByteCount + 1;
        }

        // grows the buffer as data arrives, never beyond the announced file size
        private void EnsureCapacity(int required)
        {
            if (required <= m_fileBytes.Length) return;

            // Doubling keeps copies rare, and the long avoids overflow. With 100 announced, a
            // 30-byte buffer needing 40 grows to 60, and a 60-byte buffer needing 90 grows to 100,
            // not 120.
            long newSize = Math.Max(required, (long)m_fileBytes.Length * 2);
            newSize = Math.Min(newSize, m_dataFileByteCount);

            Array.Resize(ref m_fileBytes, (int)newSize);
        }
    }
}

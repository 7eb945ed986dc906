using System.Linq;

namespace PrintingServiceProvider
{
    /// <summary>
    /// Control file of a job: lines of one command byte followed by text up to '\n'. Only an 'l'
    /// line makes the job produce output.
    /// </summary>
    class JobControlFile : PrinterJobItem
    {
        private int m_controlFileByteCount;
        private int m_bytesProcessed;

        public static JobControlFile FromByteArrayStart(int controlFileByteCount, string name)
        {
            JobControlFile je = new JobControlFile(name);

            je.m_controlFileByteCount = controlFileByteCount;

            return je;
        }

        private string m_hostName = string.Empty;
        private string m_userId = string.Empty;
        private string m_jobName = string.Empty;
        private string m_printLeavingControlCharsFile = string.Empty;
        private string m_unlinkDataFile = string.Empty;
        private string m_sourceFileName = string.Empty;

        public JobControlFile(string name) : base(name)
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
        /// <returns>bool, indicating whether the JobControlFile is complete</returns>
        public bool FromByteArrayAddBytes(byte[] buf, int byteIndex, int byteCount)
        {
            if (buf == null) return false;
            if (byteIndex + byteCount > buf.Length) return false;
            if (byteCount < 2) return false;

            // indexLimit holds the start offset; the loop stops once byteCount bytes past it have
            // been consumed. Each call must begin on a line boundary, because its first byte is
            // read as a command code.
            int indexLimit = byteIndex;
            byte cmd = buf[byteIndex++];

            while (byteIndex - indexLimit < byteCount)
            {
                string text = PrintingUtils.GetLine(buf, ref byteIndex);

                ParseLine(cmd, text);

                cmd = buf[byteIndex];
                byteIndex++;
            }

            m_bytesProcessed += byteCount;

            // Complete when the total equals the announced size plus the one trailing byte the
            // sender adds; 40 announced is complete after 41 bytes.
            return m_bytesProcessed == m_controlFileByteCount + 1;
        }

        private void ParseLine(byte commandCode, string text)
        {
            switch (commandCode)
            {
                case (byte)'H': // Hostname
                    m_hostName = text;
                    break;

                case (byte)'P': // Userid
                    m_userId = text;
                    break;

                case (byte)'J': // Job name
                    m_jobName = text;
                    break;

                case (byte)'l': // Print without adding formatting
                    m_printLeavingControlCharsFile = text;
                    break;

                case (byte)'U': // Unlink data file
                    m_unlinkDataFile = text;
                    break;

                case (byte)'N': // Source file name
                    m_sourceFileName = text;
                    break;

                default:
                    // Unknown codes are logged and skipped, not rejected.
                    PrintingUtils.LogMsg("JobControlFile unsupported command code " + commandCode.ToString());
                    break;
            } 
        }

        /// <summary>
        /// Only the 'l' line counts here; the other stored fields are not read in this class.
        /// </summary>
        public bool ProduceOutput()
        {
            bool produceOutput = false;

            if (m_printLeavingControlCharsFile != string.Empty)
            {
                produceOutput = true;
            }

            return produceOutput;
        }
    }
}

/*
 * Holds shared constants and byte-parsing helpers for a print service listening on port 515 with
 * up to 10 connections. Callers keep a running index into a received byte array and pass it by ref
 * to GetString, GetInteger or GetLine. Each of these consumes one token or line and moves the
 * index past its terminator, so calls must follow the field order of the message. Replies are
 * single acknowledgement bytes, and job ids are taken from control or data file names.
 */
using System;
using System.Diagnostics;
using System.Text;

namespace PrintingServiceProvider
{
    internal class PrintingUtils
    {
        public const int ServiceProviderPort = 515;
        public const int ServiceProviderMaxConnections = 10;
        public const byte PositiveAck = 0;
        public const byte NegativeAck = 1;
        /// <summary>
        /// Members count from 1, so ReceivePrinterJob is 2 and RemovePrinterJobs is 5.
        /// </summary>
        public enum PrintingCommand : int { PrintWaitingJobs = 1, ReceivePrinterJob, SendQueueStateShort, SendQueueStartLong, RemovePrinterJobs };
        /// <summary>
        /// ReceiveJobControlFile and ReceiveJobDataFile are aliases that share the values 2 and 3
        /// with ReceiveControlFile and ReceiveDataFile.
        /// </summary>
        public enum ReceivePrinterJobCommand : int { AbortJob = 1, ReceiveControlFile, ReceiveDataFile, ReceiveJobControlFile = ReceiveControlFile, ReceiveJobDataFile = ReceiveDataFile };

        /// <summary>
        /// Writes to Trace first, then forwards the same text to ServiceProviderUtils.LogMsg.
        /// </summary>
        public static void LogMsg(string msg)
        {
            Trace.WriteLine(msg);
            ServiceProviderUtils.LogMsg(msg);
        }

        /// <summary>
        /// Lookup table for IsByteWhiteSpace; any byte listed here ends a token in GetString and
        /// GetInteger.
        /// </summary>
        private static byte[] m_whiteSpaceBytes = new byte[]
        {
            0x20, //Space.
            0x09, //Horizontal Tab.
            0X0A, //Line Feed.
            0x0B, //Vertical Tab.
            0x0C, //Form Feed.
            0x0D //Carriage Return.
        };

        private static bool IsByteWhiteSpace(byte b)
        {
            bool found = false;

            for (int i = 0; i < m_whiteSpaceBytes.Length; i++)
            {
                if (m_whiteSpaceBytes[i] == b)
                {
                    found = true;
                    break;
                }
            }

            return found;
        }


        internal static String GetString(byte[] msgBytes, ref int byteIndex)
        {
            if (msgBytes == null)
            {
                return String.Empty;
            }

            if (byteIndex >= msgBytes.Length)
            {
                return String.Empty;
            }

            int start = byteIndex;
            int length = 0;
            bool done = false;

            // The terminator is consumed but not counted. For "ab cd" read from index 0, the
            // result is "ab" and byteIndex becomes 3, the start of "cd". Back-to-back whitespace
            // makes the next call return an empty string.
            while (!done && (byteIndex < msgBytes.Length))
            {
                done = IsByteWhiteSpace(msgBytes[byteIndex++]);

                if (!done)
                {
                    length++;
                }
            }

            return Encoding.ASCII.GetString(msgBytes, start, length);
        }

        internal static int GetInteger(byte[] msgBytes, ref int byteIndex)
        {
            if (msgBytes == null)
            {
                return -1;
            }

            if (byteIndex >= msgBytes.Length)
            {
                return -1;
            }

            int start = byteIndex;
            int length = 0;
            bool done = false;

            while (!done && (byteIndex < msgBytes.Length))
            {
                done = IsByteWhiteSpace(msgBytes[byteIndex++]);

                if (!done)
                {
                    length++;
                }
            }

            int theInteger;
            // An empty token or one that is not a valid Int32 gives -1. Null input and an index at
            // or past the end also give -1, so -1 cannot be told apart from a parsed "-1".
            bool ok = int.TryParse(Encoding.ASCII.GetString(msgBytes, start, length), out theInteger);

            if (!ok)
            {
                theInteger = -1;
            }

            return theInteger;
        }

        internal static String GetLine(byte[] msgBytes, ref int byteIndex)
        {
            if (msgBytes == null)
            {
                return String.Empty;
            }

            if (byteIndex >= msgBytes.Length)
            {
                return String.Empty;
            }

            int start = byteIndex;
            int length = 0;
            bool done = false;

            while (!done && (byteIndex < msgBytes.Length))
            {
                // Only a line feed ends a line, so a carriage return before it stays in the
                // returned text. If there is no line feed, the rest of the array is returned and
                // byteIndex ends at the array length.
                done = (msgBytes[byteIndex++] == '\n');

                if (!done)
                {
                    length++;
                }
            }

            return Encoding.ASCII.GetString(msgBytes, start, length);
        }

        internal static byte[] GetPositiveAckMessage()
        {
            return new byte[] { PrintingUtils.PositiveAck };
        }

        internal static byte[] GetNegativeAckMessage()
        {
            return new byte[] { PrintingUtils.NegativeAck };
        }

        // jobName: [cdf][aAbB]nnn[A-Za-z0-9]+
        // Examples:
        // cfA001ssdo
        // dfA001ssdo
        // cAA001ssdo            
        // draw hA012dumb
        // dA020
        // cAdefault
        internal static bool GetJobIdFromName(String name, out int jobId)
        {
            bool found = false;
            jobId = 0;

            // Ignore the client name.
            if (!String.IsNullOrEmpty(name))
            {
                // The name needs six characters: a prefix plus three digits. "cfA001ssdo" gives
                // jobId 1, while "cAA001ssdo" fails because characters 1 and 2 are "AA", not "fA".
                // jobId is 0 whenever false is returned.
                if (name.Length >= 6)
                {
                    if (name[0] == 'c' || name[0] == 'd')
                    {
                        if (name.Substring(1, 2) == "fA")
                        {
                            found = int.TryParse(name.Substring(3, 3), out jobId);
                        }
                    }
                }
            }

            return found;
        }
    }
}

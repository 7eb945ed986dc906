/*
 * Static helpers for the scanning service. They hold the port and listen backlog used by the
 * connection manager, the message type enums and logging forwarded to the printing service
 * utilities. They also provide lookup and status-text helpers, byte conversions for string arrays
 * and acquisition parameters, and a Remote Desktop Services query for the client name. The byte
 * conversions come in pairs whose layouts must stay in step: BytesToStringArray reads back what
 * StringArrayToBytes writes, and AcquireParametersFromByteArray expects the offsets
 * AcquireParametersToByteArray produces. No method keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;

namespace ScanningServiceProvider
{
    class ScannerUtils
    {
        /// <summary>
        /// Port the connection manager binds its listening socket to, on whichever adapter address
        /// it was started with.
        /// </summary>
        public const int ScannerServiceProviderPort = 8501;
        /// <summary>
        /// Passed to Listen as the backlog, which is the length of the queue of pending connections
        /// the OS may hold, not a count of clients served at once.
        /// </summary>
        public const int ScannerServiceProviderMaxConnections = 10;


        #region Gestione chiamata pipe

        /// <summary>
        /// Values are implicit and follow declaration order (None is 0, GetSourceInformation 1,
        /// GetSelectedSourceName 2 and so on), so inserting or reordering an entry shifts the
        /// number of every later entry.
        /// </summary>
        public enum ScannerControlMessageType
        {
            None = 0,
            GetSourceInformation,
            GetSelectedSourceName,
            SetSourceName,
            Acquire,
            GetSessionErrors,
            GetElencoStampanti,
            ControllaPresenzaFiles,
            SalvaFiles,
            PrintFile,
            GetElencoFiles,
            DeleteFile,
            GetFile,
            AcquireFromCamera,
            FirmaPdf,
            OpenLink,
            IsAlive,
            Ping,
            GetVersioneRsp,
            IniziaFirmaPdf,
            IniziaFirmaMassivaPdf,
            TransferFile,
            SalvaFile,
            ExistsFile,
            EseguiComandoGenerico
        }

        public enum ScannerMessageType
        {
            None = 0,
            ControlMessage
        }

        #endregion Gestione chiamata pipe

        #region enum - struct


        // struttura per la mappatura dei dati della combobox qualita= fastqual
        public struct EnumTextTable
        {
            public int m_id;
            public string m_text;

            public EnumTextTable(int id, string text)
            {
                m_id = id;
                m_text = text;
            }
        }



        #endregion enum - struct

        public static void LogMsg(string msg)
        {
            PrintingServiceProvider.ServiceProviderUtils.LogMsg(msg);
        }

        public static string GetEnumItemText(int id, EnumTextTable[] enumTextTable)
        {
            string text = string.Empty;
            // A null table or an id with no match yields the empty string; if ids repeat, the
            // first entry in array order wins.
            if (enumTextTable != null)
            {
                for (int i = 0; i < enumTextTable.Length; i++)
                {
                    if (enumTextTable[i].m_id == id)
                    {
                        text = enumTextTable[i].m_text;
                        break;
                    }
                }

            }
            return text;
        }


        /// <summary>
        /// Any runningCount of zero or less, including a negative one, counts as stopped and gives
        /// red.
        /// </summary>
        public static System.Drawing.Color StatusColor(int runningCount)
        {
            return runningCount > 0 ? System.Drawing.Color.LightGreen : System.Drawing.Color.Red;
        }

        /// <summary>
        /// For example, 3 gives "Running (3)" and 0 gives "Stopped".
        /// </summary>
        public static string StatusText(int runningCount)
        {
            return runningCount > 0 ? "Running (" + runningCount.ToString() + ")" : "Stopped";
        }

        // Convert a string array into a byte array of 0-terminated ASCII strings
        public static byte[] StringArrayToBytes(string[] strings)
        {
            if (strings == null)
                return null;

            // Each string needs its ASCII byte count plus one terminator byte; for {"ab", "c"}
            // that is 3 + 2 = 5 bytes.
            int byteCount = 0;
            for (int i = 0; i < strings.Length; i++)
            {
                byteCount += System.Text.Encoding.ASCII.GetByteCount(strings[i]);
                byteCount++;  // Sarà 0
            }
            byte[] buffer = new byte[byteCount];
            System.Array.Clear(buffer, 0, buffer.Length);
            int bytesConverted = 0;
            for (int i = 0; i < strings.Length; i++)
            {
                // Each string is written at the running offset and then one byte is skipped,
                // leaving a zero in the buffer as its terminator; {"ab", "c"} becomes
                // 'a','b',0,'c',0. The ASCII encoder writes characters outside ASCII as '?'.
                bytesConverted += System.Text.Encoding.ASCII.GetBytes(strings[i], 0, strings[i].Length, buffer, bytesConverted);
                bytesConverted++;  // Il terminatore di stringa della stringa convertita
            }

            return buffer;
        }

        // Convert a byte array containing 0-terminated ASCII strings into a string array
        // byteCount indicates how much of buf contains valid data
        // startIndex indicates at what index of buf the first string starts
        public static string[] BytesToStringArray(byte[] buf, int byteCount, int startIndex)
        {
            // Requires startIndex to lie inside the valid range and byteCount not to exceed the
            // buffer; otherwise the result is null rather than an exception.
            if (buf == null || startIndex < 0 || startIndex >= byteCount ||
                byteCount > buf.Length)
                return null;

            List<int> lenghts = new List<int>();
            // lastz starts one before startIndex so that the first length works out to i -
            // startIndex.
            int lastz = startIndex - 1;
            for (int i = startIndex; i < byteCount; i++)
            {
                if (buf[i] == 0)
                {
                    // For "ab\0c\0" from index 0: the zero at 2 gives length 2 - (-1) - 1 = 2, and
                    // the zero at 4 gives 4 - 2 - 1 = 1.
                    lenghts.Add(i - lastz - 1);
                    lastz = i;
                }
            }

            // Bytes after the last zero have no terminator and are dropped; if there is no zero at
            // all, the result is null.
            if (lenghts.Count == 0)
                return null;

            int x = startIndex;
            string[] strings = new string[lenghts.Count];

            // x walks past each string and its terminating zero, so the lengths alone locate every
            // string.
            for (int i = 0; i < lenghts.Count; i++)
            {
                strings[i] = System.Text.Encoding.ASCII.GetString(buf, x, lenghts[i]);
                x += lenghts[i];
                x++;  // Lo 0 finale della stringa da convertire
            }
            return strings;
        }

        /// <summary>
        /// Layout in bytes: a bool at 0, an int at 1 to 4, bools at 5 and 6, the pixel type int at
        /// 7 to 10, then the X and Y resolutions, which the reader takes as two bytes each at 11
        /// and 13. BitConverter uses the machine's byte order, so both ends must share it.
        /// </summary>
        public static byte[] AcquireParametersToByteArray(AcquireParameters parameters)
        {
            List<byte> array = new List<byte>();
            array.AddRange(BitConverter.GetBytes(parameters.Scanner.VisualizzaScansione)); // [0]
            array.AddRange(BitConverter.GetBytes((int)parameters.Scanner.TipoAlimentazione)); // [1]
            array.AddRange(BitConverter.GetBytes(parameters.Scanner.SensoreUS)); // [5]
            array.AddRange(BitConverter.GetBytes(parameters.Scanner.FronteRetro)); // [6]
            array.AddRange(BitConverter.GetBytes((int)parameters.Scanner.Profilo.PixelType.Value)); // [7]
            array.AddRange(BitConverter.GetBytes(parameters.Scanner.Profilo.ResoluzioneX.Value)); // [11]
            array.AddRange(BitConverter.GetBytes(parameters.Scanner.Profilo.ResoluzioneY.Value)); // [13]
            return array.ToArray();
        }

        public static AcquireParameters AcquireParametersFromByteArray(byte[] byteArray, ICmp_TblProfiloScansione profilo)
        {
            AcquireParameters parameters = new AcquireParameters();
            int start = 0;
            // Reads must follow exactly the write order of AcquireParametersToByteArray; an array
            // shorter than the offsets read makes BitConverter throw.
            parameters.Scanner.VisualizzaScansione = BitConverter.ToBoolean(byteArray, start); start++; // [0]
            parameters.Scanner.TipoAlimentazione = (TipiAlimentazione)BitConverter.ToInt32(byteArray, start); start += 4; // [1][2][3][4]
            parameters.Scanner.SensoreUS = BitConverter.ToBoolean(byteArray, start); start++; // [5]
            parameters.Scanner.FronteRetro = BitConverter.ToBoolean(byteArray, start); start++; // [6]
            // The supplied profilo object is stored and then has its pixel type and resolutions
            // overwritten, so the caller's reference sees those values.
            parameters.Scanner.Profilo = profilo;
            // Four bytes are read, but only the low-order byte survives the cast to byte.
            parameters.Scanner.Profilo.PixelType = (byte)BitConverter.ToInt32(byteArray, start); start += 4;  // [7]
            parameters.Scanner.Profilo.ResoluzioneX = BitConverter.ToInt16(byteArray, start); start += 2; // [11]
            parameters.Scanner.Profilo.ResoluzioneY = BitConverter.ToInt16(byteArray, start); // [13]
            return parameters;
        }

        #region DLL import

        // https://msdn.microsoft.com/en-us/library/aa383840%28v=vs.85%29.aspx
        [DllImport("Wtsapi32.dll", EntryPoint = "WTSQuerySessionInformation")]
        private static extern bool WTSQuerySessionInformation(IntPtr hServer,
                                                              int sessionId,
                                                              WTS_INFO_CLASS wtsInfoClass,
                                                              out IntPtr ppBuffer,
                                                              out uint pBytesReturned);
        // https://msdn.microsoft.com/en-us/library/aa383841%28v=vs.85%29.aspx
        [DllImport("Wtsapi32.dll", EntryPoint = "WTSFreeMemory", ExactSpelling = true)]
        private static extern void WTSFreeMemory(IntPtr memory);

        /// <summary>
        /// Zero selects the local server for the WTS calls.
        /// </summary>
        private static IntPtr WTS_CURRENT_SERVER_HANDLE = IntPtr.Zero;
        /// <summary>
        /// Minus one asks for the session the calling process is running in.
        /// </summary>
        private const int WTS_CURRENT_SESSION = -1;

        // https://msdn.microsoft.com/en-us/library/aa383861%28v=vs.85%29.aspx
        private enum WTS_INFO_CLASS
        {
            /// <summary>
            /// Implicit values must line up with the Win32 WTS_INFO_CLASS order, which makes
            /// WTSClientName 10; inserting or reordering entries would query a different
            /// information class.
            /// </summary>
            WTSInitialProgram,
            WTSApplicationName,
            WTSWorkingDirectory,
            WTSOEMId,
            WTSSessionId,
            WTSUserName,
            WTSWinStationName,
            WTSDomainName,
            WTSConnectState,
            WTSClientBuildNumber,
            WTSClientName,  // It's what we need
            WTSClientDirectory,
            WTSClientProductId,
            WTSClientHardwareId,
            WTSClientAddress,
            WTSClientDisplay,
            WTSClientProtocolType
        }

        public static string GetTerminalServerClientNameWTSAPI()
        {
            IntPtr buffer = IntPtr.Zero;
            string clientName = "";
            try
            {
                uint dwBufferSize;

                // Use WTS_CURRENT_SERVER_HANDLE as a behavior equivalent to 0 in API standard
                WTSQuerySessionInformation(WTS_CURRENT_SERVER_HANDLE, WTS_CURRENT_SESSION, WTS_INFO_CLASS.WTSClientName,
                   out buffer, out dwBufferSize);

                // The name is copied into a managed string before the finally block frees the
                // unmanaged buffer, so the returned value does not depend on that memory.
                clientName = Marshal.PtrToStringAnsi(buffer);
            }
            finally
            {
                // Freeup the memory at least!
                WTSFreeMemory(buffer);
                buffer = IntPtr.Zero;
            }
            return clientName;
        }

        #endregion DLL import
    }
}

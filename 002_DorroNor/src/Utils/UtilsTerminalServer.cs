using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;

namespace DorroNor.Utils
{
    /// <summary>
    /// la classe non gestisce gli hostname, li estrare se possibile, da chiamare il più presto possibile
    /// </summary>
    public class UtilsTerminalServer
    {
        [DllImport("Wtsapi32.dll", EntryPoint = "WTSQuerySessionInformation")]
        private static extern bool WTSQuerySessionInformation(IntPtr hServer, int sessionId, WTS_INFO_CLASS wtsInfoClass, out IntPtr ppBuffer, out uint pBytesReturned);
        [DllImport("Wtsapi32.dll", EntryPoint = "WTSFreeMemory", ExactSpelling = true)]
        private static extern void WTSFreeMemory(IntPtr memory);

        enum WTS_INFO_CLASS
        {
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
            WTSClientName,
            WTSClientDirectory,
            WTSClientProductId,
            WTSClientHardwareId,
            WTSClientAddress,
            WTSClientDisplay,
            WTSClientProtocolType
        }
        private static IntPtr WTS_CURRENT_SERVER_HANDLE = IntPtr.Zero;
        private const int WTS_CURRENT_SESSION = -1;

        /// <summary>
        /// La funzione usa la funzione del framework contenente un bug di impostazione del buffer dati Unicode utilizzano le API Win32 nativa
        /// Quindi per ovviare a questa funzione è stata creata la versione WTSAPI C/C++
        /// </summary>
        /// <returns>restituisce il nome del client come stringa</returns>
        public static string GetTerminalServerClientNameWTSAPI()
        {
            IntPtr buffer = IntPtr.Zero;
            uint bufferSize;
            string returnValue = "";

            try
            {
                // With WTS_CURRENT_SESSION the query targets the session this process runs in, so
                // the result is the remote client's name only when the program runs inside a
                // remote desktop session.
                WTSQuerySessionInformation(WTS_CURRENT_SERVER_HANDLE, WTS_CURRENT_SESSION, WTS_INFO_CLASS.WTSClientName, out buffer, out bufferSize);
                // The return value of the query is not checked here; the buffer is read as ANSI
                // text and, if the call failed, the result depends on what the out parameter
                // holds.
                returnValue = Marshal.PtrToStringAnsi(buffer);
            }
            finally
            {
                // The buffer is freed in finally so the native memory is released even if reading
                // the string throws.
                WTSFreeMemory(buffer);
                buffer = IntPtr.Zero;
            }
            return returnValue;
        }

        public static string GetTerminalServerClientAddressWTSAPI()
        {
            IntPtr buffer = IntPtr.Zero;
            uint bufferSize;
            string returnValue = "";
            try
            {
                // Only a successful query is read; on failure the method returns an empty string,
                // which callers treat as "not available".
                if (WTSQuerySessionInformation(WTS_CURRENT_SERVER_HANDLE, WTS_CURRENT_SESSION, WTS_INFO_CLASS.WTSClientAddress, out buffer, out bufferSize))
                {
                    UtilsProcess.WinAPIUtils.WTS_CLIENT_ADDRESS clientAdd = new UtilsProcess.WinAPIUtils.WTS_CLIENT_ADDRESS();
                    clientAdd = (UtilsProcess.WinAPIUtils.WTS_CLIENT_ADDRESS)Marshal.PtrToStructure(buffer, typeof(UtilsProcess.WinAPIUtils.WTS_CLIENT_ADDRESS));
                    // Family 2 is IPv4; any other family leaves the result empty so the callers
                    // fall back to the local address.
                    if (clientAdd.AddressFamily == 2)
                    {
                        returnValue = string.Format("{0}.{1}.{2}.{3}", clientAdd.Address[2], clientAdd.Address[3], clientAdd.Address[4], clientAdd.Address[5]);
                    }
                }
            }
            finally
            {
                WTSFreeMemory(buffer);
                buffer = IntPtr.Zero;
            }
            return returnValue;
        }

        /// <summary>
        /// Determina il nominativo archiviato per l'abilitazione del login utente
        /// </summary>
        /// <returns>restituisce il valore univoco pc+IP che possa identificare anche la sessione terminal server</returns>
        public static string DeterminaNomeHostPerWebRSP()
        {
            // Client name and address are read from the session first, so a user on a remote
            // desktop is identified by their own machine and not by the server.
            string pc = UtilsTerminalServer.GetTerminalServerClientNameWTSAPI();
            string ip = UtilsTerminalServer.GetTerminalServerClientAddressWTSAPI();
            if (string.IsNullOrEmpty(pc)) { pc = UtilsAutenticazione.GetComputerName(); }
            if (string.IsNullOrEmpty(ip))
            {
                // The last private address that is not loopback is taken as the local fallback.
                ip = UtilsNet.GetPrivateIP().LastOrDefault(a => a != "127.0.0.1");
                // A fixed placeholder keeps the result in the pc\ip shape even when no address is
                // found.
                if (string.IsNullOrEmpty(ip)) { ip = "1.1.1.1"; }
            }
            return Path.Combine(pc, ip);
        }

        /// <summary>
        /// La funzione di default aggiunge il nome del PC che si connette al terminal server
        /// </summary>
        /// <returns>restituisce il nominativo del PC che si è connesso via TSApi</returns>
        public static string DeterminaNomeHost()
        {
            string host = UtilsTerminalServer.GetTerminalServerClientNameWTSAPI();
            // The CLIENTNAME environment variable is the second source of the client name, tried
            // before the local machine name.
            if (string.IsNullOrEmpty(host)) { host = Environment.GetEnvironmentVariable("CLIENTNAME"); }
            if (string.IsNullOrEmpty(host)) { host = UtilsAutenticazione.GetComputerName(); }
            return host;
        }
    }
}

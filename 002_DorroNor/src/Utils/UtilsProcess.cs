/*
 * Finds running processes by name and install path, works out who owns a process, and reports
 * whether the app runs with admin rights or in a remote session. The token-based owner lookup runs
 * from DumpUserInfo to PerformDump to DumpAccountSid: it opens the process token for query access,
 * reads the TokenUser SID and turns it into an account name without the domain.
 * GetNumCurrentProcessOpenedForCurrentUser compares that name against
 * UtilsAutenticazione.GetUserName(). A second owner lookup by process id goes through the WMI
 * Win32_Process GetOwner method instead. Remote-session checks use rdpshell processes,
 * SystemInformation.TerminalServerSession or the WTS session id.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Management;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace DorroNor.Utils {
	public static class UtilsProcess {
		/// <summary>
		/// Compared with Marshal.GetLastWin32Error right after the first, size-only
		/// LookupAccountSid call in DumpAccountSid.
		/// </summary>
		private const int ERROR_NO_MORE_ITEMS = 259;

		// Token Specific Access Rights
		public const Int32 TOKEN_QUERY = 0x00000008;

		[DllImport("advapi32")]
		static extern bool OpenProcessToken(IntPtr ProcessHandle, Int32 DesiredAccess, ref IntPtr TokenHandle);
		[DllImport("kernel32")]
		static extern IntPtr GetCurrentProcess();
		[DllImport("advapi32", CharSet = CharSet.Auto)]
		static extern bool GetTokenInformation(IntPtr hToken, TOKEN_INFORMATION_CLASS tokenInfoClass, IntPtr TokenInformation, Int32 tokeInfoLength, ref Int32 reqLength);
		[DllImport("kernel32")]
		private static extern bool CloseHandle(IntPtr handle);

		[DllImport("advapi32", CharSet = CharSet.Auto)]
		static extern bool LookupAccountSid([In, MarshalAs(UnmanagedType.LPTStr)] String lpSystemName, IntPtr pSid, StringBuilder Account, ref Int32 cbName, StringBuilder DomainName, ref Int32 cbDomainName, ref Int32 peUse);
		[DllImport("advapi32", CharSet = CharSet.Auto)]
		static extern bool ConvertSidToStringSid(IntPtr pSID, [In, Out, MarshalAs(UnmanagedType.LPTStr)] ref string pStringSid);

		/// <summary>
		/// Callers pass Process.Handle here, not a token. A failed OpenProcessToken yields an empty
		/// string.
		/// </summary>
		private static string DumpUserInfo(IntPtr pToken) {
			const int TOKEN_QUERY = 8;
			StringBuilder builder = new StringBuilder();
			IntPtr processHandle2 = IntPtr.Zero;
			if (OpenProcessToken(pToken, TOKEN_QUERY, ref processHandle2)) {
				builder.Append(PerformDump(processHandle2));
				CloseHandle(processHandle2);
			}
			return builder.ToString();
		}

		/// <summary>
		/// TOKEN_USER holds a pointer to a SID that lies inside the same 256-byte unmanaged buffer,
		/// so DumpAccountSid must run before FreeHGlobal releases that buffer.
		/// </summary>
		private static StringBuilder PerformDump(IntPtr token) {
			StringBuilder sb = new StringBuilder();
			TOKEN_USER tu;
			IntPtr tu_ptr = Marshal.AllocHGlobal(256);
			int retLen = 256;
			GetTokenInformation(token, TOKEN_INFORMATION_CLASS.TokenUser, tu_ptr, retLen, ref retLen);
			tu = (TOKEN_USER)Marshal.PtrToStructure(tu_ptr, typeof(TOKEN_USER));
			sb.Append(DumpAccountSid(tu.User.Sid));
			Marshal.FreeHGlobal(tu_ptr);
			return sb;
		}

		/// <summary>
		/// Uses the Win32 two-call pattern: the first call passes null buffers so it fills cbName
		/// and cbDomainName with the needed sizes, and the second call fills buffers of those
		/// sizes. Only the account name is appended, never the domain, and a failed second call or
		/// an exception gives an empty string.
		/// </summary>
		private static string DumpAccountSid(IntPtr SID) {
			int cbName = 0, cbDomainName = 0, peUse = 0;
			StringBuilder sb = new StringBuilder();
			StringBuilder Account = null;
			StringBuilder DomainName = null;
			if (LookupAccountSid(null, SID, Account, ref cbName, DomainName, ref cbDomainName, ref peUse) && Marshal.GetLastWin32Error() == ERROR_NO_MORE_ITEMS) {
				return "Error";
			}

			try {
				Account = new StringBuilder(cbName);
				DomainName = new StringBuilder(cbDomainName);
				if (LookupAccountSid(null, SID, Account, ref cbName, DomainName, ref cbDomainName, ref peUse)) {
					sb.Append(Account);
				}
			}
			catch (Exception) { /* ignore exc */ }

			return sb.ToString();
		}
        /// <summary>
        /// A single instance whose owner matches gives 1, because the current process is among
        /// those returned. Process.Handle throws for processes that cannot be opened, and the catch
        /// leaves those uncounted.
        /// </summary>
        public static int GetNumCurrentProcessOpenedForCurrentUser() {
            Process[] AllProcesses = Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName);
            int count = 0;
            foreach (Process process in AllProcesses) {
				try {
					if (DumpUserInfo(process.Handle) == UtilsAutenticazione.GetUserName()) {
						count++;
					}
				} catch {
					// ignore && continue
				}
            }
        return count;
        }
		
		/// <summary>
		/// GetProcessesByName wants the name without an extension, so "app.exe" becomes "app".
		/// Repeated names add the same processes again.
		/// </summary>
		public static List<Process> GetProcessiByName(string[] processNames) {
			List<Process> processi = new List<Process>();

			foreach (string processName in processNames) {
				Process[] currentProcesses = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(processName));
				processi.AddRange(currentProcesses);
			}

			return processi;
		}
		/// <summary>
		/// The prefix needs no path separator, so a destinationPath of "C:\App" also matches
		/// "C:\AppOld\app.exe".
		/// </summary>
		public static List<Process> GetProcessiByName(string[] processNames, string destinationPath) {
			List<Process> processi = GetProcessiByName(processNames);
			List<Process> processiFiltrati = new List<Process>();
			foreach(Process process in processi) {
				// The path is compared as a prefix, ignoring case; MainModule can throw for
				// processes of other users or of other bitness, and those are skipped.
				try {
					if (process.MainModule != null && process.MainModule.FileName.ToLower().StartsWith(destinationPath.ToLower())) {
						processiFiltrati.Add(process);
					}
				} catch {
					// ignore && continue
				}
			}

			return processiFiltrati;
		}
		/// <summary>
		/// Any exception is logged and gives an empty list, so callers get a list rather than null.
		/// </summary>
		public static List<Process> GetProcessiCurrentApplication() {
			try {
				string processName = UtilsApplication.ApplicationName;
				string destinationPath = UtilsApplication.ApplicationPath;
				return GetProcessiByName(new string[] { processName }, destinationPath);
			}
			catch (Exception exc) {
				UtilsLogs.LoggaEccezione(exc);
			}
			return new List<Process>();
		}

		/// <summary>
		/// Process.Handle can throw for an exited or inaccessible process, and this overload does
		/// not catch it.
		/// </summary>
		public static string GetProcessOwner(Process p) {
			return DumpUserInfo(p.Handle);
		}
		/// <summary>
		/// GetOwner returns 0 on success and writes the user name into the first element of the
		/// argument array. A nonzero code, no matching process, or a logged exception leaves "NO
		/// OWNER".
		/// </summary>
		public static string GetProcessOwner(int processId) {
			string MethodResult = "NO OWNER";
			try {
				using (var searcher = new ManagementObjectSearcher("Select * From Win32_Process Where ProcessID = " + processId)) {
					using (var results = searcher.Get()) {
						foreach (ManagementObject o in results) {
							var ownerInfo = new string[1] { string.Empty };
							var returnVal = Convert.ToInt32(o.InvokeMethod("GetOwner", ownerInfo));
							if (returnVal == 0) {
								MethodResult = ownerInfo[0];
								break;
							}
						}
					}
				}
			}
			catch (Exception exc) {
				UtilsLogs.LoggaEccezione(exc);
			}
			return MethodResult;
		}
        /// <summary>
        /// The principal policy must be set before reading Thread.CurrentPrincipal, or the cast to
        /// WindowsPrincipal would not hold. The loop picks the WindowsBuiltInRole member named
        /// Administrator, and any exception from IsInRole gives false.
        /// </summary>
        public static bool isAdmin() {
            Thread.GetDomain().SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            WindowsPrincipal windowsPrincipal = (WindowsPrincipal)Thread.CurrentPrincipal;
            foreach (var enumType in Enum.GetValues(typeof(WindowsBuiltInRole))) {
                try {
                    if (enumType.ToString().ToUpper() == "ADMINISTRATOR" && windowsPrincipal.IsInRole((WindowsBuiltInRole)enumType)) return true;      
                }
                catch (Exception) {
                    return false;
                }        
            }
            return false;
        }
        /// <summary>
        /// Verifica se l'applicazione corrente è avviata in modalità terminal
        /// </summary>
        /// <returns>True se l'applicazione è avviata in terminal</returns>
        public static bool IsRunningAsRemoteApp() {
            // A running rdpshell process in any session makes this true.
            Process[] RemoteApps = Process.GetProcessesByName("rdpshell");
            return RemoteApps != null && RemoteApps.Length > 0;
        }
		
		public static bool IsRunningOnTS() {
			OperatingSystem OS = Environment.OSVersion;
			bool isRemote = WinAPIUtils.GetIsRemotelyAccessed();

			return SystemInformation.TerminalServerSession;
		}

		/// <summary>
		/// An IntPtr is 8 bytes in a 64-bit process and 4 in a 32-bit one.
		/// </summary>
		public static bool Is64BitProcess { get { return Marshal.SizeOf(IntPtr.Zero) == 8; } }
		public static class WinAPIUtils {
			#region MELDEBEX-WTS
			/// <summary>
			/// The values are implicit from 0, so the member order must stay as it is; WTSSessionId
			/// is 4, the class number sent to WTSQuerySessionInformation.
			/// </summary>
			public enum WTS_INFO_CLASS {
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
				WTSClientProtocolType /*=  16 */
			}

			public const uint AF_INET = 2;    // internetwork: UDP, TCP, etc.

			[StructLayout(LayoutKind.Sequential)]
		public	struct WTS_CLIENT_ADDRESS {
				public uint AddressFamily;
				[MarshalAs(UnmanagedType.ByValArray, SizeConst = 20)]
				public byte[] Address;
			}

			[DllImport("wtsapi32", CharSet = CharSet.Auto, SetLastError = true)]
			public static extern int WTSQuerySessionInformation(
					   IntPtr hServer,
					   IntPtr SessionID,
					   WTS_INFO_CLASS WTSInfoClass,
				   ref IntPtr ppBuffer,
				   ref int pBytesReturned
			);

			[DllImport("wtsapi32.dll")]
			static extern void WTSFreeMemory(IntPtr pMemory);
			[DllImport("Kernel32.dll")]
			public static extern int WTSGetActiveConsoleSessionId();

			/// <summary>
			/// Returns false only when this process's session id equals the active console session
			/// id. For example, session 2 against console 1 gives true. If reading the id throws,
			/// the result is true, and the finally block still frees the WTS buffer.
			/// </summary>
			public static bool GetIsRemotelyAccessed() {
				IntPtr sessionIdPtr = IntPtr.Zero;
				int bytes = 0;
				int sessionId;
				try {
					// A server handle of zero is the local server; a session of -1 (WTS_CURRENT_SESSION)
					// is the session this process runs in.
					WTSQuerySessionInformation(System.IntPtr.Zero, new System.IntPtr(-1), WTS_INFO_CLASS.WTSSessionId, ref sessionIdPtr, ref bytes);
					sessionId = Marshal.ReadInt32(sessionIdPtr);
				}
				catch { return true; /* Assume it is remote because we are running in a limited mode....*/}
				finally {
					WTSFreeMemory(sessionIdPtr);
					sessionIdPtr = IntPtr.Zero;
				}

				int activeConsoleID = WTSGetActiveConsoleSessionId();
				// A match with the active console session returns false.
				if (activeConsoleID == sessionId) //This session is running on console
					return false;
				return true;
			}
			#endregion MELDEBEX-WTS
		}
		/// <summary>
		/// TokenUser starts at 1 to match the Win32 numbering, and each later member follows it in
		/// order.
		/// </summary>
		enum TOKEN_INFORMATION_CLASS {
			TokenUser = 1,
			TokenGroups,
			TokenPrivileges,
			TokenOwner,
			TokenPrimaryGroup,
			TokenDefaultDacl,
			TokenSource,
			TokenType,
			TokenImpersonationLevel,
			TokenStatistics,
			TokenRestrictedSids,
			TokenSessionId
		}
		/// <summary>
		/// Mirrors the native layout of a SID pointer followed by attributes, which PtrToStructure
		/// reads in PerformDump.
		/// </summary>
		struct TOKEN_USER {
			public _SID_AND_ATTRIBUTES User;
		}
		public struct _SID_AND_ATTRIBUTES {
			public IntPtr Sid;
			public int Attributes;
		};
	}
}

/*
 * Lists local SQL Server instances by reading the InstalledInstances registry value under
 * HKEY_LOCAL_MACHINE. WMI is used only to decide whether both registry views must be read. On a
 * 64-bit machine, the 32-bit and 64-bit views are read separately and concatenated, 32-bit first,
 * with no duplicate removal. Each name comes back as the computer name for the default instance,
 * or as computer name, backslash and instance name otherwise.
 */
using System.Collections.Generic;
using System;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Management;

namespace DorroNor.Utils
{
	public class SqlServerDiscovery
	{
		private static readonly UIntPtr HKEY_LOCAL_MACHINE = (UIntPtr)0x80000002;
		private const int KEY_QUERY_VALUE = 0x0001;
		private const int KEY_SET_VALUE = 0x0002;
		private const int KEY_CREATE_SUB_KEY = 0x0004;
		private const int KEY_ENUMERATE_SUB_KEYS = 0x0008;
		private const int KEY_NOTIFY = 0x0010;
		private const int KEY_CREATE_LINK = 0x0020;
		private const int KEY_WOW64_32KEY = 0x0200;
		private const int KEY_WOW64_64KEY = 0x0100;
		private const int KEY_WOW64_RES = 0x0300;

		[DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
		private static extern int RegOpenKeyEx(UIntPtr hKey, string subKey, uint options, int sam, out IntPtr phkResult);
		
		[DllImport("advapi32.dll", SetLastError = true)]
		private static extern int RegQueryValueEx(IntPtr hKey, string lpValueName, int lpReserved, out uint lpType, IntPtr lpData, ref uint lpcbData);

		public static bool Is64BitMachine
		{
			get
			{
				try
				{
					// Uses the AddressWidth of the first Win32_Processor row. No rows, or any WMI
					// error, give false.
					using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT AddressWidth FROM Win32_Processor"))
					{
						using (ManagementObjectCollection mocCollection = searcher.Get())
						{
							foreach (ManagementObject mo in mocCollection)
							{
								return ((ushort)mo["AddressWidth"] == 64);
							}
						}
					}
				}
				catch (Exception)
				{
				}
				return false;
			}
		}
		public static string[] GetLocalServers()
		{
			try
			{
				// Never returns null: errors and a null result both become an empty array.
				return FindLocalServers() ?? new string[] { };
			}
			catch (Exception)
			{
			}
			return new string[] { };
		}

		private static string[] FindLocalServers()
		{
			if(!Is64BitMachine)
				return DoGetLocalInstances(0);
			var localInstances64 = DoGetLocalInstances(KEY_WOW64_64KEY);
			var localInstances32 = DoGetLocalInstances(KEY_WOW64_32KEY);
			string[] localInstances = new string[localInstances32.Length + localInstances64.Length];
            localInstances32.CopyTo(localInstances, 0);
			localInstances64.CopyTo(localInstances, localInstances32.Length);
			return localInstances;

		}

		/// <summary>
		/// key adds a WOW64 view flag, or 0, to the query access. RegQueryValueEx runs twice: first
		/// with no buffer to learn the size, then into a pinned buffer of that size. A missing key
		/// returns no names, and a missing value leaves the size at 0 and the list empty.
		/// </summary>
		private static string[] DoGetLocalInstances(int key)
		{
			string[] servers = new string[0];
			try
			{
				IntPtr hKey;
				int res = RegOpenKeyEx(HKEY_LOCAL_MACHINE, @"SOFTWARE\Microsoft\Microsoft SQL Server", 0, KEY_QUERY_VALUE | key, out hKey);
				if (res == 0)
				{
					uint regType;
					uint bufferSize = 0;
					RegQueryValueEx(hKey, "InstalledInstances", 0, out regType, IntPtr.Zero, ref bufferSize);
					byte[] buffer = new byte[bufferSize];
					byte[] resultBytes = new byte[bufferSize];
					List<string> instances = new List<string>();
					var handle = System.Runtime.InteropServices.GCHandle.Alloc(buffer, GCHandleType.Pinned);
					try
					{
						RegQueryValueEx(hKey, "InstalledInstances", 0, out regType, handle.AddrOfPinnedObject(), ref bufferSize);
					}
					finally
					{
						handle.Free();
					}
					int currIdx = 0;
					int currResIdx = 0;
					while (currIdx < buffer.Length)
					{
						// The declaration has no CharSet, so the ANSI entry point is used and the
						// multi-string arrives as single-byte text. Each zero byte ends a name:
						// bytes A,0,B,0,0 give "A" and "B", and the empty piece from the final
						// terminator is skipped.
						if (buffer[currIdx] == 0)
						{
							currResIdx = 0;
							string serverName = System.Text.Encoding.Default.GetString(resultBytes).Trim('\x0');
							if (!String.IsNullOrEmpty(serverName)) instances.Add(serverName);
							resultBytes = new byte[bufferSize];
						}
						else
							resultBytes[currResIdx++] = buffer[currIdx];
						currIdx++;
					}
					servers = new string[instances.Count];
					instances.CopyTo(servers);
				}
			}
			catch (Exception exExc)
			{
				UtilsLogs.LoggaEccezione(exExc, null);
			}
			// This loop also runs after a logged exception, on whatever was collected. MSSQLSERVER
			// is the default instance and is addressed by the computer name alone.
			for (int idx = 0; idx < servers.Length; idx++)
				servers[idx] = (servers[idx] == "MSSQLSERVER") ? UtilsAutenticazione.GetComputerName() : UtilsAutenticazione.GetComputerName() + @"\" + servers[idx];
			return servers;
		}
	}
}

using System;
using DorroNor.Utils;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;


namespace ZalbeLor.Core
{
	/// <summary>
	/// Controller for the printer driver. 
	/// </summary>
	public class DirectPrinter
	{
        #region WIN32 PRINTROUTINE CONSTANTS & STRUCTURES

        private const short CCDEVICENAME = 32;
        private const short CCFORMNAME = 32;

        /// <summary>
        /// Mirrors the native PRINTER_INFO_2 layout field for field; the order must not change
        /// because GetPrinter fills it by position. The strings are ANSI to match the "A" entry
        /// points.
        /// </summary>
        private struct PRINTER_INFO_2
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pServerName;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pPrinterName;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pShareName;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pPortName;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pDriverName;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pComment;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pLocation;
            public readonly IntPtr pDevMode;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pSepFile;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pPrintProcessor;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pDatatype;
            [MarshalAs(UnmanagedType.LPStr)]
            public readonly string pParameters;
            public readonly IntPtr pSecurityDescriptor;
            public readonly int Attributes;
            public readonly int Priority;
            public readonly int DefaultPriority;
            public readonly int StartTime;
            public readonly int UntilTime;
            public readonly int Status;
            public readonly int cJobs;
            public readonly int AveragePPM;
        }

        /// <summary>
        /// Mirrors the start of the native DEVMODE; the two fixed 32-character buffers set the
        /// offsets of every later field, so CCDEVICENAME and CCFORMNAME must stay in step with the
        /// native sizes.
        /// </summary>
        private struct DEVMODE
        {
            // Use fixed length buffers, allocate in out argument
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCDEVICENAME)]
            public readonly string dmDeviceName;

            public readonly short dmSpecVersion;
            public readonly short dmDriverVersion;
            public readonly short dmSize;
            public readonly short dmDriverExtra;
            public readonly int dmFields;
            public readonly short dmOrientation;
            public readonly short dmPaperSize;
            public readonly short dmPaperLength;
            public readonly short dmPaperWidth;
            public readonly short dmScale;
            public readonly short dmCopies;
            public readonly short dmDefaultSource;
            public readonly short dmPrintQuality;
            public readonly short dmColor;
            public readonly short dmDuplex;
            public readonly short dmYResolution;
            public readonly short dmTTOption;
            public readonly short dmCollate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCFORMNAME)]
            public readonly string dmFormName;
            public readonly short dmUnusedPadding;
            public readonly short dmBitsPerPel;
            public readonly int dmPelsWidth;
            public readonly int dmPelsHeight;
            public readonly int dmDisplayFlags;
            public readonly int dmDisplayFrequency;
        }

		/// <summary>
		/// Declared as a class with sequential layout so that StartDocPrinter receives a pointer to
		/// it. pOutputFile is left null here, so output goes to the printer rather than to a file.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public class DOCINFOA
		{
			[MarshalAs(UnmanagedType.LPStr)]
			public string pDocName;
			[MarshalAs(UnmanagedType.LPStr)]
			public string pOutputFile;
			[MarshalAs(UnmanagedType.LPStr)]
			public string pDataType;
        }
		#endregion

        #region FUNZIONI IMPORTATE DALLE DLL DI WINDOWS

		#region Funzioni per la gestione delle stampanti
		/// <summary>
		/// The OpenPrinter function retrieves a handle identifying a printer, print server,
		/// print job, or document.
		/// </summary>
		/// <param name="szPrinter">Name of the printer or print server, or the name of a connection object.</param>
		/// <param name="hPrinter">Pointer to a HANDLE value that receives the printer or print server handle, or a print job or 
		/// document handle if the pPrinterName string specifies the name of a connection object. </param>
		/// <param name="pd">Pointer to a PRINTER_DEFAULTS structure that specifies the data type, 
		/// device mode, and access that the printer needs.</param>
		/// <returns>If the function succeeds, the return value is nonzero.</returns>
		[DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)]string szPrinter, out IntPtr hPrinter, IntPtr pd);

		/// <summary>
		/// The ClosePrinter function closes an open printer object, or, if the object is a print 
		/// server, disconnects from the print server.
		/// </summary>
		/// <param name="hPrinter"> Handle of the printer object to be closed, or sever object to disconnect from.</param>
		/// <returns>If the function succeeds, the return value is nonzero.</returns>
		[DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool ClosePrinter(IntPtr hPrinter);

		/// <summary>
		/// The StartDocPrinter function notifies the print spooler that a document is to be spooled for printing.
		/// </summary>
		/// <param name="hPrinter">Handle to the printer object.</param>
		/// <param name="level">Specifies the version of the DOC_INFO structure pointed to by the di parameter.
		/// This parameter must be 1. </param>
		/// <param name="di">Pointer to a DOC_INFO_1 structure that contains the document name, 
		/// output file name, and data type.</param>
		/// <returns>If the function succeeds, the return value is the job identifier of the print job. 
		///	If the function fails, the return value is zero. To get extended error information, call GetLastError.</returns>
		[DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool StartDocPrinter(IntPtr hPrinter, Int32 level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

		/// <summary>
		/// The EndDocPrinter function ends a print job by closing the spool file.
		/// </summary>
		/// <param name="hPrinter">Handle to the printer object.</param>
		/// <returns> If the function succeeds, the return value is nonzero.</returns>
		[DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool EndDocPrinter(IntPtr hPrinter);

		/// <summary> The StartPagePrinter function notifies the print spooler that the 
		/// printer is about to write to a new page.</summary>
		/// <param name="hPrinter">Handle to the printer object.</param>
		/// <returns>If the function succeeds, the return value is nonzero.</returns>
		[DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool StartPagePrinter(IntPtr hPrinter);

		/// <summary> The EndPagePrinter function notifies the print spooler 
		/// that the printer is at the end of the page.</summary>
		/// <param name="hPrinter">Handle to the printer object.</param>
		/// <returns>If the function succeeds, the return value is nonzero.</returns>
		[DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool EndPagePrinter(IntPtr hPrinter);

		/// <summary> The WritePrinter function writes data to the printer. </summary>
		/// <param name="hPrinter">Handle to the printer object.</param>
		/// <param name="pBytes">Pointer to a buffer that contains the data to be written to the printer. </param>
		/// <param name="dwCount">Specifies the number of bytes to write to the printer. </param>
		/// <param name="dwWritten">Pointer to a variable that receives the number of bytes actually written to the printer.</param>
		[DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, Int32 dwCount, out Int32 dwWritten);

		/// <summary>Gets the current default printer name. </summary>
		/// <param name="pszBuffer">The name string returned by method.</param>
		/// <param name="size">The size of the return string</param>
		/// <returns>System.Boolean True on success, False on failure.</returns>
		[DllImport("winspool.drv", EntryPoint = "GetDefaultPrinter", SetLastError = true, CharSet = CharSet.Auto)]
		private static extern bool GetDefaultPrinter(StringBuilder pszBuffer, ref int size);

		/// <summary>
		/// The GetPrinter method retrieves information about the specified printer.
		/// </summary>
		/// <param name="hPrinter">Handle that identifies the printer.</param>
		/// <param name="dwLevel">Specifies the version of the PRINTER_INFO structure to be 
		/// returned in the buffer pointed to by the pPrinter parameter.</param>
		/// <param name="pPrinter">Pointer to a buffer that receives an array of PRINTER_INFO structures.</param>
		/// <param name="dwBuf">Specifies the size, in bytes, of the buffer pointed to by the pPrinter parameter.</param>
		/// <param name="dwNeeded">Pointer to a value that receives the number of bytes copied if the function succeeds, 
		/// or the number of bytes required if the buffer is too small.</param>
		/// <returns>If the function succeeds, the return value is nonzero.</returns>
		[DllImport("winspool.Drv", EntryPoint = "GetPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
		private static extern bool GetPrinter(IntPtr hPrinter, Int32 dwLevel, IntPtr pPrinter, Int32 dwBuf, out Int32 dwNeeded);
		#endregion

		#endregion

		#region FUNZIONI DI ORDINE SUPERIORE

		///<summary> Estrae la stampante predefinita. </summary>
		///<returns> Ritorna il nome della stampante di default (se trovata) o NULL altrimenti </returns>
		public static string GetDefaultPrinterName()
		{
			try 
			{
				// A buffer of 256 characters; size is passed in and out as the buffer capacity. If
				// the name is longer the call fails and the method returns null rather than a
				// cut-off name.
				StringBuilder dp = new StringBuilder(256);
				int size = dp.Capacity;
				if (GetDefaultPrinter(dp, ref size)) 
				{
					return dp.ToString().Trim();
				} 
			} 
			catch (Exception er) 
			{
				// Any exception is logged and swallowed, so callers see only null whether no
				// default printer exists or the call threw.
				UtilsLogs.LoggaEccezione(er, null);
			}

			return null;
		}

		/// <summary>
		/// This function opens the printer and sends a string to the printer.
		/// </summary>
		/// <param name="szPrinterName">Nome della stampante per la stampa</param>
		/// <param name="str">stringa in ingresso.</param>
		/// <param name="NomeProcesso">Nome dell'attività da stampare</param>
		/// <returns></returns>
		public static bool SendStringToPrinter(string NomeProcesso, string szPrinterName, string str)
		{
			//converto la stringa in un puntatore non gestito
			IntPtr pBytes = new IntPtr(0);
			// ASCIIEncoding turns every character above 127 into '?', so accented text reaches the
			// printer changed. For example "città" is sent as "citt?". Use SendByteArrayToPrinter
			// when the exact bytes matter.
			ASCIIEncoding encoding = new ASCIIEncoding();
			Byte[] bytes = encoding.GetBytes(str);

			Int32 dwCount = Convert.ToInt32(bytes.Length);
			// The buffer holds exactly dwCount bytes. An empty string gives a zero-length
			// allocation and a zero-byte write.
			pBytes = Marshal.AllocCoTaskMem(dwCount);

			//Copy the managed byte array into the unmanaged array
			Marshal.Copy(bytes, 0, pBytes, dwCount);

			//Invio i dati alla stampante
			bool retVal;
			try
			{
				retVal = SendBytesToPrinter(NomeProcesso, szPrinterName, pBytes, dwCount);
			}
			finally
			{
				//Free the unmanaged memory
				Marshal.FreeCoTaskMem(pBytes);
			}

			// SendBytesToPrinter throws on failure, so this only ever returns true.
			return retVal;
		}

		/// <summary>
		/// This function opens a printer, opens a file, reads binary data from the file, and sends 
		/// those bytes to the printer.
		/// </summary>
		/// <param name="szPrinterName">Nome della stampante per la stampa</param>
		/// <param name="szFileName">Nome del file da stampare</param>
		/// <param name="NomeProcesso">Nome dell'attività da stampare</param>
		/// <returns></returns>
		public static bool SendFileToPrinter(string NomeProcesso, string szPrinterName, string szFileName)
		{
			// open the file 
			FileStream fs = new FileStream(szFileName, FileMode.Open, FileAccess.Read);
			
			// Create a BinaryReader on the file 
			BinaryReader br = new BinaryReader(fs);

			// The whole file is held in memory twice, once managed and once unmanaged.
			// Convert.ToInt32 throws OverflowException for files over int.MaxValue bytes.
			Byte[] bytes = new Byte[fs.Length];
			IntPtr pBytes = new IntPtr(0);
			
			Int32 dwCount = Convert.ToInt32(fs.Length);

			//Read the bytes from the file
			bytes = br.ReadBytes(dwCount);
			// Closing the reader also closes the FileStream. If ReadBytes throws before this
			// point, the file stays open.
			br.Close();

			//alloca memoria 
			pBytes = Marshal.AllocCoTaskMem(dwCount);

			//Copy the managed byte array into the unmanaged array
			Marshal.Copy(bytes, 0, pBytes, dwCount);
			
			//Invio i dati alla stampante
			bool retVal;
			try
			{
				retVal = SendBytesToPrinter(NomeProcesso, szPrinterName, pBytes, dwCount);
			}
			finally
			{
				//Free the unmanaged memory
				Marshal.FreeCoTaskMem(pBytes);
			}

			return retVal;
		}

		/// <summary>
		/// This function converts a byte array to printer data and sends it to the printer.
		/// </summary> 
		/// <param name="szPrinterName">Nome della stampante per la stampa</param>
		/// <param name="bytes">Array di byte di informazioni</param>
		/// <param name="NomeProcesso">Nome dell'attività da stampare</param>
		/// <returns></returns>
		public static bool SendByteArrayToPrinter(string NomeProcesso, string szPrinterName, byte[] bytes)
		{
			IntPtr pBytes = new IntPtr(0);
			// A null array throws NullReferenceException here, before any memory is allocated.
			Int32 dwCount = Convert.ToInt32(bytes.Length);

			//Allocate some unmanaged memory for those bytes
			pBytes = Marshal.AllocCoTaskMem(dwCount);
			
			//Copy the managed byte array into the unmanaged array
			Marshal.Copy(bytes, 0, pBytes, dwCount);
			
			//Invio i dati alla stampante
			bool retVal;
			try
			{
				retVal = SendBytesToPrinter(NomeProcesso, szPrinterName, pBytes, dwCount);
			}
			finally
			{
				//Free the unmanaged memory
				Marshal.FreeCoTaskMem(pBytes);
			}

			// Always true when it returns, because a failed send throws.
			return retVal;
		}

        /// <summary>
        /// This function converts a byte array to printer data and sends it to the printer.
        /// Utilizza direttamente le impostazioni della stampante passate come parametero di input.
        /// </summary> 
        /// <param name="szPrinterName">Nome della stampante per la stampa</param>
        /// <param name="bytes">Array di byte di informazioni</param>
        /// <param name="NomeProcesso">Nome dell'attività da stampare</param>
        /// <returns></returns>
        public static bool SendByteArrayToPrinter(string NomeProcesso, string szPrinterName, byte[] bytes, PrinterSettings impostazioniStampante)
        {
            // Same flow as the overload without settings. impostazioniStampante is passed through
            // to SendBytesToPrinter, which does not read it.
            IntPtr pBytes = new IntPtr(0);
            Int32 dwCount = Convert.ToInt32(bytes.Length);

            //Allocate some unmanaged memory for those bytes
            pBytes = Marshal.AllocCoTaskMem(dwCount);

            //Copy the managed byte array into the unmanaged array
            Marshal.Copy(bytes, 0, pBytes, dwCount);

            //Invio i dati alla stampante
            bool retVal;
            try
            {
                retVal = SendBytesToPrinter(NomeProcesso, szPrinterName, pBytes, dwCount, impostazioniStampante);
            }
            finally
            {
                //Free the unmanaged memory
                Marshal.FreeCoTaskMem(pBytes);
            }

            // Always true when it returns, because a failed send throws.
            return retVal;
        }

        #endregion

        #region GESTIONE ECCEZIONI
        /// <summary>
        /// Runs the spooler sequence OpenPrinter, StartDocPrinter, StartPagePrinter, WritePrinter,
        /// then closes each level in reverse, only for the levels that opened. Returns true or
        /// throws; it never returns false. The settings argument is not used.
        /// </summary>
        private static bool SendBytesToPrinter(string NomeProcesso, string szPrinterName, IntPtr pBytes, Int32 dwCount, PrinterSettings impostazioniStampante)
        {
            Int32 error = 0;
            Int32 dwWritten = 0;
            IntPtr hPrinter = new IntPtr(0);
            DOCINFOA di = new DOCINFOA();
            bool bSuccess = false;

            di.pDocName = NomeProcesso;
            // "RAW" makes the spooler pass the bytes to the device unchanged, so they must already
            // be in the printer's own language.
            di.pDataType = "RAW";

            // Normalize applies Unicode form C before the name goes through the ANSI entry point.
            if (OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero) == true)
            {
                if (StartDocPrinter(hPrinter, 1, di) == true)
                {
                    if (StartPagePrinter(hPrinter) == true)
                    {
                        // Write your bytes
                        bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
                        // EndPagePrinter and EndDocPrinter run even when the write fails, so the
                        // job is still closed properly.
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }

            // bSuccess is true only if the write reported success. A partial write with dwWritten
            // less than dwCount is still treated as success.
            if (bSuccess == false)
            {
                // GetLastWin32Error is read after the close calls, so it may hold the error of a
                // later call rather than the one that failed.
                error = Marshal.GetLastWin32Error();
                string msg = "Errore " + error.ToString();
                // 1801 is ERROR_INVALID_PRINTER_NAME, the usual result of OpenPrinter with an
                // unknown printer name.
                if (error == 1801)
                    msg += " (Nome della stampante non valido)";
                throw new Exception(msg);
            }

             return bSuccess;
        }

        /// <summary>
        /// Same sequence and error handling as the overload with settings. The two must be kept in
        /// step.
        /// </summary>
        private static bool SendBytesToPrinter(string NomeProcesso, string szPrinterName, IntPtr pBytes, Int32 dwCount)
		{
			Int32 error = 0;
			Int32 dwWritten = 0;
			IntPtr hPrinter = new IntPtr(0);
			DOCINFOA di = new DOCINFOA();
			bool bSuccess = false;

			di.pDocName = NomeProcesso;
			di.pDataType = "RAW";

			if (OpenPrinter(szPrinterName.Normalize(), out hPrinter, IntPtr.Zero)== true)
			{
				if (StartDocPrinter(hPrinter, 1, di) == true)
				{
					if (StartPagePrinter(hPrinter) == true)
					{
						// Write your bytes
						bSuccess = WritePrinter(hPrinter, pBytes, dwCount, out dwWritten);
						EndPagePrinter(hPrinter);
					}
					EndDocPrinter(hPrinter);
				}
				ClosePrinter(hPrinter);
			}
			
			// bSuccess is true only if the write reported success. GetLastWin32Error is read after
			// the close calls, so it may hold the error of a later call.
			if( bSuccess == false )
			{
                error = Marshal.GetLastWin32Error();
				string msg = "Errore " + error.ToString();
				// 1801 is ERROR_INVALID_PRINTER_NAME.
				if( error == 1801 )
					msg += " (Nome della stampante non valido)";
				throw new Exception(msg);
			}
			
			return bSuccess;
		}
		#endregion
	}
}
